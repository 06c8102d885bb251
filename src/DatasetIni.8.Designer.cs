namespace TorvoZa {
    public partial class DatasetIni : global::System.Data.DataSet {
        public partial class TblIniRow : global::System.Data.DataRow {

            public void SetSouTMJ2Null() {
                this[this.tableTblIni.SouTMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsSouHMJ2Null() {
                return this.IsNull(this.tableTblIni.SouHMJ2Column);
            }

            public void SetSouHMJ2Null() {
                this[this.tableTblIni.SouHMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsKuitanAMJ2Null() {
                return this.IsNull(this.tableTblIni.KuitanAMJ2Column);
            }

            public void SetKuitanAMJ2Null() {
                this[this.tableTblIni.KuitanAMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsKuitanNMJ2Null() {
                return this.IsNull(this.tableTblIni.KuitanNMJ2Column);
            }

            public void SetKuitanNMJ2Null() {
                this[this.tableTblIni.KuitanNMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsYakitoriAMJ2Null() {
                return this.IsNull(this.tableTblIni.YakitoriAMJ2Column);
            }

            public void SetYakitoriAMJ2Null() {
                this[this.tableTblIni.YakitoriAMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsYakitoriNMJ2Null() {
                return this.IsNull(this.tableTblIni.YakitoriNMJ2Column);
            }

            public void SetYakitoriNMJ2Null() {
                this[this.tableTblIni.YakitoriNMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsAkahai0MJ2Null() {
                return this.IsNull(this.tableTblIni.Akahai0MJ2Column);
            }

            public void SetAkahai0MJ2Null() {
                this[this.tableTblIni.Akahai0MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsAkahai1MJ2Null() {
                return this.IsNull(this.tableTblIni.Akahai1MJ2Column);
            }

            public void SetAkahai1MJ2Null() {
                this[this.tableTblIni.Akahai1MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsAkahai2MJ2Null() {
                return this.IsNull(this.tableTblIni.Akahai2MJ2Column);
            }

            public void SetAkahai2MJ2Null() {
                this[this.tableTblIni.Akahai2MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsSpeed0MJ2Null() {
                return this.IsNull(this.tableTblIni.Speed0MJ2Column);
            }

            public void SetSpeed0MJ2Null() {
                this[this.tableTblIni.Speed0MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsSpeed1MJ2Null() {
                return this.IsNull(this.tableTblIni.Speed1MJ2Column);
            }

            public void SetSpeed1MJ2Null() {
                this[this.tableTblIni.Speed1MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsSpeed2MJ2Null() {
                return this.IsNull(this.tableTblIni.Speed2MJ2Column);
            }

            public void SetSpeed2MJ2Null() {
                this[this.tableTblIni.Speed2MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsSpeed3MJ2Null() {
                return this.IsNull(this.tableTblIni.Speed3MJ2Column);
            }

            public void SetSpeed3MJ2Null() {
                this[this.tableTblIni.Speed3MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvBef1MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvBef1MJ2Column);
            }

            public void SetIDConvBef1MJ2Null() {
                this[this.tableTblIni.IDConvBef1MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvAft1MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvAft1MJ2Column);
            }

            public void SetIDConvAft1MJ2Null() {
                this[this.tableTblIni.IDConvAft1MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvBef2MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvBef2MJ2Column);
            }

            public void SetIDConvBef2MJ2Null() {
                this[this.tableTblIni.IDConvBef2MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvAft2MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvAft2MJ2Column);
            }

            public void SetIDConvAft2MJ2Null() {
                this[this.tableTblIni.IDConvAft2MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvBef3MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvBef3MJ2Column);
            }

            public void SetIDConvBef3MJ2Null() {
                this[this.tableTblIni.IDConvBef3MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvAft3MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvAft3MJ2Column);
            }

            public void SetIDConvAft3MJ2Null() {
                this[this.tableTblIni.IDConvAft3MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvBef4MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvBef4MJ2Column);
            }

            public void SetIDConvBef4MJ2Null() {
                this[this.tableTblIni.IDConvBef4MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvAft4MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvAft4MJ2Column);
            }

            public void SetIDConvAft4MJ2Null() {
                this[this.tableTblIni.IDConvAft4MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvBef5MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvBef5MJ2Column);
            }

            public void SetIDConvBef5MJ2Null() {
                this[this.tableTblIni.IDConvBef5MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvAft5MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvAft5MJ2Column);
            }

            public void SetIDConvAft5MJ2Null() {
                this[this.tableTblIni.IDConvAft5MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvBef6MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvBef6MJ2Column);
            }

            public void SetIDConvBef6MJ2Null() {
                this[this.tableTblIni.IDConvBef6MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsIDConvAft6MJ2Null() {
                return this.IsNull(this.tableTblIni.IDConvAft6MJ2Column);
            }

            public void SetIDConvAft6MJ2Null() {
                this[this.tableTblIni.IDConvAft6MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsID3MANull() {
                return this.IsNull(this.tableTblIni.ID3MAColumn);
            }

            public void SetID3MANull() {
                this[this.tableTblIni.ID3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsUser13MANull() {
                return this.IsNull(this.tableTblIni.User13MAColumn);
            }

            public void SetUser13MANull() {
                this[this.tableTblIni.User13MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsUser23MANull() {
                return this.IsNull(this.tableTblIni.User23MAColumn);
            }

            public void SetUser23MANull() {
                this[this.tableTblIni.User23MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartYY3MANull() {
                return this.IsNull(this.tableTblIni.StartYY3MAColumn);
            }

            public void SetStartYY3MANull() {
                this[this.tableTblIni.StartYY3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartMM3MANull() {
                return this.IsNull(this.tableTblIni.StartMM3MAColumn);
            }

            public void SetStartMM3MANull() {
                this[this.tableTblIni.StartMM3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartDD3MANull() {
                return this.IsNull(this.tableTblIni.StartDD3MAColumn);
            }

            public void SetStartDD3MANull() {
                this[this.tableTblIni.StartDD3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsEndYY3MANull() {
                return this.IsNull(this.tableTblIni.EndYY3MAColumn);
            }

            public void SetEndYY3MANull() {
                this[this.tableTblIni.EndYY3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsEndMM3MANull() {
                return this.IsNull(this.tableTblIni.EndMM3MAColumn);
            }

            public void SetEndMM3MANull() {
                this[this.tableTblIni.EndMM3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsEndDD3MANull() {
                return this.IsNull(this.tableTblIni.EndDD3MAColumn);
            }

            public void SetEndDD3MANull() {
                this[this.tableTblIni.EndDD3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartHH3MANull() {
                return this.IsNull(this.tableTblIni.StartHH3MAColumn);
            }

            public void SetStartHH3MANull() {
                this[this.tableTblIni.StartHH3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsStartMI3MANull() {
                return this.IsNull(this.tableTblIni.StartMI3MAColumn);
            }

            public void SetStartMI3MANull() {
                this[this.tableTblIni.StartMI3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsEndHH3MANull() {
                return this.IsNull(this.tableTblIni.EndHH3MAColumn);
            }

            public void SetEndHH3MANull() {
                this[this.tableTblIni.EndHH3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsEndMI3MANull() {
                return this.IsNull(this.tableTblIni.EndMI3MAColumn);
            }

            public void SetEndMI3MANull() {
                this[this.tableTblIni.EndMI3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsSouT3MANull() {
                return this.IsNull(this.tableTblIni.SouT3MAColumn);
            }

            public void SetSouT3MANull() {
                this[this.tableTblIni.SouT3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsSouH3MANull() {
                return this.IsNull(this.tableTblIni.SouH3MAColumn);
            }

            public void SetSouH3MANull() {
                this[this.tableTblIni.SouH3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsKuitanA3MANull() {
                return this.IsNull(this.tableTblIni.KuitanA3MAColumn);
            }

            public void SetKuitanA3MANull() {
                this[this.tableTblIni.KuitanA3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsKuitanN3MANull() {
                return this.IsNull(this.tableTblIni.KuitanN3MAColumn);
            }

            public void SetKuitanN3MANull() {
                this[this.tableTblIni.KuitanN3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsYakitoriA3MANull() {
                return this.IsNull(this.tableTblIni.YakitoriA3MAColumn);
            }

            public void SetYakitoriA3MANull() {
                this[this.tableTblIni.YakitoriA3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsYakitoriN3MANull() {
                return this.IsNull(this.tableTblIni.YakitoriN3MAColumn);
            }

            public void SetYakitoriN3MANull() {
                this[this.tableTblIni.YakitoriN3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsKitaK3MANull() {
                return this.IsNull(this.tableTblIni.KitaK3MAColumn);
            }

            public void SetKitaK3MANull() {
                this[this.tableTblIni.KitaK3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsKitaN3MANull() {
                return this.IsNull(this.tableTblIni.KitaN3MAColumn);
            }

            public void SetKitaN3MANull() {
                this[this.tableTblIni.KitaN3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsSpeed03MANull() {
                return this.IsNull(this.tableTblIni.Speed03MAColumn);
            }

            public void SetSpeed03MANull() {
                this[this.tableTblIni.Speed03MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsSpeed13MANull() {
                return this.IsNull(this.tableTblIni.Speed13MAColumn);
            }

            public void SetSpeed13MANull() {
                this[this.tableTblIni.Speed13MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsSpeed23MANull() {
                return this.IsNull(this.tableTblIni.Speed23MAColumn);
            }

            public void SetSpeed23MANull() {
                this[this.tableTblIni.Speed23MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsSpeed33MANull() {
                return this.IsNull(this.tableTblIni.Speed33MAColumn);
            }

            public void SetSpeed33MANull() {
                this[this.tableTblIni.Speed33MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvBef13MANull() {
                return this.IsNull(this.tableTblIni.IDConvBef13MAColumn);
            }

            public void SetIDConvBef13MANull() {
                this[this.tableTblIni.IDConvBef13MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvAft13MANull() {
                return this.IsNull(this.tableTblIni.IDConvAft13MAColumn);
            }

            public void SetIDConvAft13MANull() {
                this[this.tableTblIni.IDConvAft13MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvBef23MANull() {
                return this.IsNull(this.tableTblIni.IDConvBef23MAColumn);
            }

            public void SetIDConvBef23MANull() {
                this[this.tableTblIni.IDConvBef23MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvAft23MANull() {
                return this.IsNull(this.tableTblIni.IDConvAft23MAColumn);
            }

            public void SetIDConvAft23MANull() {
                this[this.tableTblIni.IDConvAft23MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvBef33MANull() {
                return this.IsNull(this.tableTblIni.IDConvBef33MAColumn);
            }

            public void SetIDConvBef33MANull() {
                this[this.tableTblIni.IDConvBef33MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvAft33MANull() {
                return this.IsNull(this.tableTblIni.IDConvAft33MAColumn);
            }

            public void SetIDConvAft33MANull() {
                this[this.tableTblIni.IDConvAft33MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvBef43MANull() {
                return this.IsNull(this.tableTblIni.IDConvBef43MAColumn);
            }

            public void SetIDConvBef43MANull() {
                this[this.tableTblIni.IDConvBef43MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvAft43MANull() {
                return this.IsNull(this.tableTblIni.IDConvAft43MAColumn);
            }

            public void SetIDConvAft43MANull() {
                this[this.tableTblIni.IDConvAft43MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvBef53MANull() {
                return this.IsNull(this.tableTblIni.IDConvBef53MAColumn);
            }

            public void SetIDConvBef53MANull() {
                this[this.tableTblIni.IDConvBef53MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvAft53MANull() {
                return this.IsNull(this.tableTblIni.IDConvAft53MAColumn);
            }

            public void SetIDConvAft53MANull() {
                this[this.tableTblIni.IDConvAft53MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvBef63MANull() {
                return this.IsNull(this.tableTblIni.IDConvBef63MAColumn);
            }

            public void SetIDConvBef63MANull() {
                this[this.tableTblIni.IDConvBef63MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsIDConvAft63MANull() {
                return this.IsNull(this.tableTblIni.IDConvAft63MAColumn);
            }

            public void SetIDConvAft63MANull() {
                this[this.tableTblIni.IDConvAft63MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsFileLoadWhereNull() {
                return this.IsNull(this.tableTblIni.FileLoadWhereColumn);
            }

            public void SetFileLoadWhereNull() {
                this[this.tableTblIni.FileLoadWhereColumn] = global::System.Convert.DBNull;
            }

            public bool IsLoadWhereYYNull() {
                return this.IsNull(this.tableTblIni.LoadWhereYYColumn);
            }

            public void SetLoadWhereYYNull() {
                this[this.tableTblIni.LoadWhereYYColumn] = global::System.Convert.DBNull;
            }

            public bool IsLoadWhereMMNull() {
                return this.IsNull(this.tableTblIni.LoadWhereMMColumn);
            }

            public void SetLoadWhereMMNull() {
                this[this.tableTblIni.LoadWhereMMColumn] = global::System.Convert.DBNull;
            }

            public bool IsLoadWhereDDNull() {
                return this.IsNull(this.tableTblIni.LoadWhereDDColumn);
            }

            public void SetLoadWhereDDNull() {
                this[this.tableTblIni.LoadWhereDDColumn] = global::System.Convert.DBNull;
            }

            public bool IsLoadWhereID1Null() {
                return this.IsNull(this.tableTblIni.LoadWhereID1Column);
            }

            public void SetLoadWhereID1Null() {
                this[this.tableTblIni.LoadWhereID1Column] = global::System.Convert.DBNull;
            }

            public bool IsLoadWhereID2Null() {
                return this.IsNull(this.tableTblIni.LoadWhereID2Column);
            }

            public void SetLoadWhereID2Null() {
                this[this.tableTblIni.LoadWhereID2Column] = global::System.Convert.DBNull;
            }

            public bool IsLoadWhereID3Null() {
                return this.IsNull(this.tableTblIni.LoadWhereID3Column);
            }

            public void SetLoadWhereID3Null() {
                this[this.tableTblIni.LoadWhereID3Column] = global::System.Convert.DBNull;
            }

            public bool IsLoadWhereID4Null() {
                return this.IsNull(this.tableTblIni.LoadWhereID4Column);
            }

            public void SetLoadWhereID4Null() {
                this[this.tableTblIni.LoadWhereID4Column] = global::System.Convert.DBNull;
            }

            public bool IsLoadWhereID5Null() {
                return this.IsNull(this.tableTblIni.LoadWhereID5Column);
            }

            public void SetLoadWhereID5Null() {
                this[this.tableTblIni.LoadWhereID5Column] = global::System.Convert.DBNull;
            }

            public bool IsLoadWhereID6Null() {
                return this.IsNull(this.tableTblIni.LoadWhereID6Column);
            }

            public void SetLoadWhereID6Null() {
                this[this.tableTblIni.LoadWhereID6Column] = global::System.Convert.DBNull;
            }

            public bool IsLoadWhereID7Null() {
                return this.IsNull(this.tableTblIni.LoadWhereID7Column);
            }

            public void SetLoadWhereID7Null() {
                this[this.tableTblIni.LoadWhereID7Column] = global::System.Convert.DBNull;
            }

            public bool IsLoadWhereID8Null() {
                return this.IsNull(this.tableTblIni.LoadWhereID8Column);
            }

            public void SetLoadWhereID8Null() {
                this[this.tableTblIni.LoadWhereID8Column] = global::System.Convert.DBNull;
            }

            public bool IsLoadWhereID9Null() {
                return this.IsNull(this.tableTblIni.LoadWhereID9Column);
            }

            public void SetLoadWhereID9Null() {
                this[this.tableTblIni.LoadWhereID9Column] = global::System.Convert.DBNull;
            }

            public bool IsLoadWhereID10Null() {
                return this.IsNull(this.tableTblIni.LoadWhereID10Column);
            }

            public void SetLoadWhereID10Null() {
                this[this.tableTblIni.LoadWhereID10Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDMJ2Column);
            }

            public void SetLAST_IDMJ2Null() {
                this[this.tableTblIni.LAST_IDMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_User1MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_User1MJ2Column);
            }

            public void SetLAST_User1MJ2Null() {
                this[this.tableTblIni.LAST_User1MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_User2MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_User2MJ2Column);
            }

            public void SetLAST_User2MJ2Null() {
                this[this.tableTblIni.LAST_User2MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_User3MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_User3MJ2Column);
            }

            public void SetLAST_User3MJ2Null() {
                this[this.tableTblIni.LAST_User3MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_StartYYMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_StartYYMJ2Column);
            }

            public void SetLAST_StartYYMJ2Null() {
                this[this.tableTblIni.LAST_StartYYMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_StartMMMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_StartMMMJ2Column);
            }

            public void SetLAST_StartMMMJ2Null() {
                this[this.tableTblIni.LAST_StartMMMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_StartDDMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_StartDDMJ2Column);
            }

            public void SetLAST_StartDDMJ2Null() {
                this[this.tableTblIni.LAST_StartDDMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_EndYYMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_EndYYMJ2Column);
            }

            public void SetLAST_EndYYMJ2Null() {
                this[this.tableTblIni.LAST_EndYYMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_EndMMMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_EndMMMJ2Column);
            }

            public void SetLAST_EndMMMJ2Null() {
                this[this.tableTblIni.LAST_EndMMMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_EndDDMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_EndDDMJ2Column);
            }

            public void SetLAST_EndDDMJ2Null() {
                this[this.tableTblIni.LAST_EndDDMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_StartHHMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_StartHHMJ2Column);
            }

            public void SetLAST_StartHHMJ2Null() {
                this[this.tableTblIni.LAST_StartHHMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_StartMIMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_StartMIMJ2Column);
            }

            public void SetLAST_StartMIMJ2Null() {
                this[this.tableTblIni.LAST_StartMIMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_EndHHMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_EndHHMJ2Column);
            }

            public void SetLAST_EndHHMJ2Null() {
                this[this.tableTblIni.LAST_EndHHMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_EndMIMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_EndMIMJ2Column);
            }

            public void SetLAST_EndMIMJ2Null() {
                this[this.tableTblIni.LAST_EndMIMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_SouTMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_SouTMJ2Column);
            }

            public void SetLAST_SouTMJ2Null() {
                this[this.tableTblIni.LAST_SouTMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_SouHMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_SouHMJ2Column);
            }

            public void SetLAST_SouHMJ2Null() {
                this[this.tableTblIni.LAST_SouHMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_KuitanAMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_KuitanAMJ2Column);
            }

            public void SetLAST_KuitanAMJ2Null() {
                this[this.tableTblIni.LAST_KuitanAMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_KuitanNMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_KuitanNMJ2Column);
            }

            public void SetLAST_KuitanNMJ2Null() {
                this[this.tableTblIni.LAST_KuitanNMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_YakitoriAMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_YakitoriAMJ2Column);
            }

            public void SetLAST_YakitoriAMJ2Null() {
                this[this.tableTblIni.LAST_YakitoriAMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_YakitoriNMJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_YakitoriNMJ2Column);
            }

            public void SetLAST_YakitoriNMJ2Null() {
                this[this.tableTblIni.LAST_YakitoriNMJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_Akahai0MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_Akahai0MJ2Column);
            }

            public void SetLAST_Akahai0MJ2Null() {
                this[this.tableTblIni.LAST_Akahai0MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_Akahai1MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_Akahai1MJ2Column);
            }

            public void SetLAST_Akahai1MJ2Null() {
                this[this.tableTblIni.LAST_Akahai1MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_Akahai2MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_Akahai2MJ2Column);
            }

            public void SetLAST_Akahai2MJ2Null() {
                this[this.tableTblIni.LAST_Akahai2MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_Speed0MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_Speed0MJ2Column);
            }

            public void SetLAST_Speed0MJ2Null() {
                this[this.tableTblIni.LAST_Speed0MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_Speed1MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_Speed1MJ2Column);
            }

            public void SetLAST_Speed1MJ2Null() {
                this[this.tableTblIni.LAST_Speed1MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_Speed2MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_Speed2MJ2Column);
            }

            public void SetLAST_Speed2MJ2Null() {
                this[this.tableTblIni.LAST_Speed2MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_Speed3MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_Speed3MJ2Column);
            }

            public void SetLAST_Speed3MJ2Null() {
                this[this.tableTblIni.LAST_Speed3MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef1MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef1MJ2Column);
            }

            public void SetLAST_IDConvBef1MJ2Null() {
                this[this.tableTblIni.LAST_IDConvBef1MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft1MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft1MJ2Column);
            }

            public void SetLAST_IDConvAft1MJ2Null() {
                this[this.tableTblIni.LAST_IDConvAft1MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef2MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef2MJ2Column);
            }

            public void SetLAST_IDConvBef2MJ2Null() {
                this[this.tableTblIni.LAST_IDConvBef2MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft2MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft2MJ2Column);
            }

            public void SetLAST_IDConvAft2MJ2Null() {
                this[this.tableTblIni.LAST_IDConvAft2MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef3MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef3MJ2Column);
            }

            public void SetLAST_IDConvBef3MJ2Null() {
                this[this.tableTblIni.LAST_IDConvBef3MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft3MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft3MJ2Column);
            }

            public void SetLAST_IDConvAft3MJ2Null() {
                this[this.tableTblIni.LAST_IDConvAft3MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef4MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef4MJ2Column);
            }

            public void SetLAST_IDConvBef4MJ2Null() {
                this[this.tableTblIni.LAST_IDConvBef4MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft4MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft4MJ2Column);
            }

            public void SetLAST_IDConvAft4MJ2Null() {
                this[this.tableTblIni.LAST_IDConvAft4MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef5MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef5MJ2Column);
            }

            public void SetLAST_IDConvBef5MJ2Null() {
                this[this.tableTblIni.LAST_IDConvBef5MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft5MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft5MJ2Column);
            }

            public void SetLAST_IDConvAft5MJ2Null() {
                this[this.tableTblIni.LAST_IDConvAft5MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvBef6MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvBef6MJ2Column);
            }

            public void SetLAST_IDConvBef6MJ2Null() {
                this[this.tableTblIni.LAST_IDConvBef6MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_IDConvAft6MJ2Null() {
                return this.IsNull(this.tableTblIni.LAST_IDConvAft6MJ2Column);
            }

            public void SetLAST_IDConvAft6MJ2Null() {
                this[this.tableTblIni.LAST_IDConvAft6MJ2Column] = global::System.Convert.DBNull;
            }

            public bool IsLAST_ID3MANull() {
                return this.IsNull(this.tableTblIni.LAST_ID3MAColumn);
            }

            public void SetLAST_ID3MANull() {
                this[this.tableTblIni.LAST_ID3MAColumn] = global::System.Convert.DBNull;
            }

            public bool IsLAST_User13MANull() {
                return this.IsNull(this.tableTblIni.LAST_User13MAColumn);
            }

            public void SetLAST_User13MANull() {
                this[this.tableTblIni.LAST_User13MAColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
