#pragma warning disable 1591

namespace TorvoZa {
    
    
    public partial class DatasetIni : global::System.Data.DataSet {
        public partial class TblIniDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            internal global::System.Data.DataColumn SouH3MAColumn {
                get {
                    return this.columnSouH3MA;
                }
            }
            
            internal global::System.Data.DataColumn KuitanA3MAColumn {
                get {
                    return this.columnKuitanA3MA;
                }
            }
            
            internal global::System.Data.DataColumn KuitanN3MAColumn {
                get {
                    return this.columnKuitanN3MA;
                }
            }
            
            internal global::System.Data.DataColumn YakitoriA3MAColumn {
                get {
                    return this.columnYakitoriA3MA;
                }
            }
            
            internal global::System.Data.DataColumn YakitoriN3MAColumn {
                get {
                    return this.columnYakitoriN3MA;
                }
            }
            
            internal global::System.Data.DataColumn KitaK3MAColumn {
                get {
                    return this.columnKitaK3MA;
                }
            }
            
            internal global::System.Data.DataColumn KitaN3MAColumn {
                get {
                    return this.columnKitaN3MA;
                }
            }
            
            internal global::System.Data.DataColumn Speed03MAColumn {
                get {
                    return this.columnSpeed03MA;
                }
            }
            
            internal global::System.Data.DataColumn Speed13MAColumn {
                get {
                    return this.columnSpeed13MA;
                }
            }
            
            internal global::System.Data.DataColumn Speed23MAColumn {
                get {
                    return this.columnSpeed23MA;
                }
            }
            
            internal global::System.Data.DataColumn Speed33MAColumn {
                get {
                    return this.columnSpeed33MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef13MAColumn {
                get {
                    return this.columnIDConvBef13MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft13MAColumn {
                get {
                    return this.columnIDConvAft13MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef23MAColumn {
                get {
                    return this.columnIDConvBef23MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft23MAColumn {
                get {
                    return this.columnIDConvAft23MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef33MAColumn {
                get {
                    return this.columnIDConvBef33MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft33MAColumn {
                get {
                    return this.columnIDConvAft33MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef43MAColumn {
                get {
                    return this.columnIDConvBef43MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft43MAColumn {
                get {
                    return this.columnIDConvAft43MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef53MAColumn {
                get {
                    return this.columnIDConvBef53MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft53MAColumn {
                get {
                    return this.columnIDConvAft53MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef63MAColumn {
                get {
                    return this.columnIDConvBef63MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft63MAColumn {
                get {
                    return this.columnIDConvAft63MA;
                }
            }
            
            internal global::System.Data.DataColumn FileLoadWhereColumn {
                get {
                    return this.columnFileLoadWhere;
                }
            }
            
            internal global::System.Data.DataColumn LoadWhereYYColumn {
                get {
                    return this.columnLoadWhereYY;
                }
            }
            
            internal global::System.Data.DataColumn LoadWhereMMColumn {
                get {
                    return this.columnLoadWhereMM;
                }
            }
            
            internal global::System.Data.DataColumn LoadWhereDDColumn {
                get {
                    return this.columnLoadWhereDD;
                }
            }
            
            internal global::System.Data.DataColumn LoadWhereID1Column {
                get {
                    return this.columnLoadWhereID1;
                }
            }
            
            internal global::System.Data.DataColumn LoadWhereID2Column {
                get {
                    return this.columnLoadWhereID2;
                }
            }
            
            internal global::System.Data.DataColumn LoadWhereID3Column {
                get {
                    return this.columnLoadWhereID3;
                }
            }
            
            internal global::System.Data.DataColumn LoadWhereID4Column {
                get {
                    return this.columnLoadWhereID4;
                }
            }
            
            internal global::System.Data.DataColumn LoadWhereID5Column {
                get {
                    return this.columnLoadWhereID5;
                }
            }
            
            internal global::System.Data.DataColumn LoadWhereID6Column {
                get {
                    return this.columnLoadWhereID6;
                }
            }
            
            internal global::System.Data.DataColumn LoadWhereID7Column {
                get {
                    return this.columnLoadWhereID7;
                }
            }
            
            internal global::System.Data.DataColumn LoadWhereID8Column {
                get {
                    return this.columnLoadWhereID8;
                }
            }
            
            internal global::System.Data.DataColumn LoadWhereID9Column {
                get {
                    return this.columnLoadWhereID9;
                }
            }
            
            internal global::System.Data.DataColumn LoadWhereID10Column {
                get {
                    return this.columnLoadWhereID10;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDMJ2Column {
                get {
                    return this.columnLAST_IDMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_User1MJ2Column {
                get {
                    return this.columnLAST_User1MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_User2MJ2Column {
                get {
                    return this.columnLAST_User2MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_User3MJ2Column {
                get {
                    return this.columnLAST_User3MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_StartYYMJ2Column {
                get {
                    return this.columnLAST_StartYYMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_StartMMMJ2Column {
                get {
                    return this.columnLAST_StartMMMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_StartDDMJ2Column {
                get {
                    return this.columnLAST_StartDDMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_EndYYMJ2Column {
                get {
                    return this.columnLAST_EndYYMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_EndMMMJ2Column {
                get {
                    return this.columnLAST_EndMMMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_EndDDMJ2Column {
                get {
                    return this.columnLAST_EndDDMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_StartHHMJ2Column {
                get {
                    return this.columnLAST_StartHHMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_StartMIMJ2Column {
                get {
                    return this.columnLAST_StartMIMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_EndHHMJ2Column {
                get {
                    return this.columnLAST_EndHHMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_EndMIMJ2Column {
                get {
                    return this.columnLAST_EndMIMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_SouTMJ2Column {
                get {
                    return this.columnLAST_SouTMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_SouHMJ2Column {
                get {
                    return this.columnLAST_SouHMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_KuitanAMJ2Column {
                get {
                    return this.columnLAST_KuitanAMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_KuitanNMJ2Column {
                get {
                    return this.columnLAST_KuitanNMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_YakitoriAMJ2Column {
                get {
                    return this.columnLAST_YakitoriAMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_YakitoriNMJ2Column {
                get {
                    return this.columnLAST_YakitoriNMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Akahai0MJ2Column {
                get {
                    return this.columnLAST_Akahai0MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Akahai1MJ2Column {
                get {
                    return this.columnLAST_Akahai1MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Akahai2MJ2Column {
                get {
                    return this.columnLAST_Akahai2MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Speed0MJ2Column {
                get {
                    return this.columnLAST_Speed0MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Speed1MJ2Column {
                get {
                    return this.columnLAST_Speed1MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Speed2MJ2Column {
                get {
                    return this.columnLAST_Speed2MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Speed3MJ2Column {
                get {
                    return this.columnLAST_Speed3MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef1MJ2Column {
                get {
                    return this.columnLAST_IDConvBef1MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft1MJ2Column {
                get {
                    return this.columnLAST_IDConvAft1MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef2MJ2Column {
                get {
                    return this.columnLAST_IDConvBef2MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft2MJ2Column {
                get {
                    return this.columnLAST_IDConvAft2MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef3MJ2Column {
                get {
                    return this.columnLAST_IDConvBef3MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft3MJ2Column {
                get {
                    return this.columnLAST_IDConvAft3MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef4MJ2Column {
                get {
                    return this.columnLAST_IDConvBef4MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft4MJ2Column {
                get {
                    return this.columnLAST_IDConvAft4MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef5MJ2Column {
                get {
                    return this.columnLAST_IDConvBef5MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft5MJ2Column {
                get {
                    return this.columnLAST_IDConvAft5MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef6MJ2Column {
                get {
                    return this.columnLAST_IDConvBef6MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft6MJ2Column {
                get {
                    return this.columnLAST_IDConvAft6MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_ID3MAColumn {
                get {
                    return this.columnLAST_ID3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_User13MAColumn {
                get {
                    return this.columnLAST_User13MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_User23MAColumn {
                get {
                    return this.columnLAST_User23MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_StartYY3MAColumn {
                get {
                    return this.columnLAST_StartYY3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_StartMM3MAColumn {
                get {
                    return this.columnLAST_StartMM3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_StartDD3MAColumn {
                get {
                    return this.columnLAST_StartDD3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_EndYY3MAColumn {
                get {
                    return this.columnLAST_EndYY3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_EndMM3MAColumn {
                get {
                    return this.columnLAST_EndMM3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_EndDD3MAColumn {
                get {
                    return this.columnLAST_EndDD3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_StartHH3MAColumn {
                get {
                    return this.columnLAST_StartHH3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_StartMI3MAColumn {
                get {
                    return this.columnLAST_StartMI3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_EndHH3MAColumn {
                get {
                    return this.columnLAST_EndHH3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_EndMI3MAColumn {
                get {
                    return this.columnLAST_EndMI3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_SouT3MAColumn {
                get {
                    return this.columnLAST_SouT3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_SouH3MAColumn {
                get {
                    return this.columnLAST_SouH3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_KuitanA3MAColumn {
                get {
                    return this.columnLAST_KuitanA3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_KuitanN3MAColumn {
                get {
                    return this.columnLAST_KuitanN3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_YakitoriA3MAColumn {
                get {
                    return this.columnLAST_YakitoriA3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_YakitoriN3MAColumn {
                get {
                    return this.columnLAST_YakitoriN3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_KitaK3MAColumn {
                get {
                    return this.columnLAST_KitaK3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_KitaN3MAColumn {
                get {
                    return this.columnLAST_KitaN3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Speed03MAColumn {
                get {
                    return this.columnLAST_Speed03MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Speed13MAColumn {
                get {
                    return this.columnLAST_Speed13MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Speed23MAColumn {
                get {
                    return this.columnLAST_Speed23MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Speed33MAColumn {
                get {
                    return this.columnLAST_Speed33MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef13MAColumn {
                get {
                    return this.columnLAST_IDConvBef13MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft13MAColumn {
                get {
                    return this.columnLAST_IDConvAft13MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef23MAColumn {
                get {
                    return this.columnLAST_IDConvBef23MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft23MAColumn {
                get {
                    return this.columnLAST_IDConvAft23MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef33MAColumn {
                get {
                    return this.columnLAST_IDConvBef33MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft33MAColumn {
                get {
                    return this.columnLAST_IDConvAft33MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef43MAColumn {
                get {
                    return this.columnLAST_IDConvBef43MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft43MAColumn {
                get {
                    return this.columnLAST_IDConvAft43MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef53MAColumn {
                get {
                    return this.columnLAST_IDConvBef53MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft53MAColumn {
                get {
                    return this.columnLAST_IDConvAft53MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef63MAColumn {
                get {
                    return this.columnLAST_IDConvBef63MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft63MAColumn {
                get {
                    return this.columnLAST_IDConvAft63MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_MODEColumn {
                get {
                    return this.columnLAST_MODE;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn1MJ2Column {
                get {
                    return this.columnIDConvOn1MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn2MJ2Column {
                get {
                    return this.columnIDConvOn2MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn3MJ2Column {
                get {
                    return this.columnIDConvOn3MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn4MJ2Column {
                get {
                    return this.columnIDConvOn4MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn5MJ2Column {
                get {
                    return this.columnIDConvOn5MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn6MJ2Column {
                get {
                    return this.columnIDConvOn6MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn13MAColumn {
                get {
                    return this.columnIDConvOn13MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn23MAColumn {
                get {
                    return this.columnIDConvOn23MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn33MAColumn {
                get {
                    return this.columnIDConvOn33MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn43MAColumn {
                get {
                    return this.columnIDConvOn43MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn53MAColumn {
                get {
                    return this.columnIDConvOn53MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn63MAColumn {
                get {
                    return this.columnIDConvOn63MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn1MJ2Column {
                get {
                    return this.columnLAST_IDConvOn1MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn2MJ2Column {
                get {
                    return this.columnLAST_IDConvOn2MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn3MJ2Column {
                get {
                    return this.columnLAST_IDConvOn3MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn4MJ2Column {
                get {
                    return this.columnLAST_IDConvOn4MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn5MJ2Column {
                get {
                    return this.columnLAST_IDConvOn5MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn6MJ2Column {
                get {
                    return this.columnLAST_IDConvOn6MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn13MAColumn {
                get {
                    return this.columnLAST_IDConvOn13MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn23MAColumn {
                get {
                    return this.columnLAST_IDConvOn23MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn33MAColumn {
                get {
                    return this.columnLAST_IDConvOn33MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn43MAColumn {
                get {
                    return this.columnLAST_IDConvOn43MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn53MAColumn {
                get {
                    return this.columnLAST_IDConvOn53MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn63MAColumn {
                get {
                    return this.columnLAST_IDConvOn63MA;
                }
            }
            
            internal global::System.Data.DataColumn LimitCountMJ2Column {
                get {
                    return this.columnLimitCountMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LimitCount3MAColumn {
                get {
                    return this.columnLimitCount3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_LimitCountMJ2Column {
                get {
                    return this.columnLAST_LimitCountMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_LimitCount3MAColumn {
                get {
                    return this.columnLAST_LimitCount3MA;
                }
            }
            
            internal global::System.Data.DataColumn ChipAMJ2Column {
                get {
                    return this.columnChipAMJ2;
                }
            }
            
            internal global::System.Data.DataColumn ChipNMJ2Column {
                get {
                    return this.columnChipNMJ2;
                }
            }
            
            internal global::System.Data.DataColumn ChipA3MAColumn {
                get {
                    return this.columnChipA3MA;
                }
            }
            
            internal global::System.Data.DataColumn ChipN3MAColumn {
                get {
                    return this.columnChipN3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_ChipAMJ2Column {
                get {
                    return this.columnLAST_ChipAMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_ChipNMJ2Column {
                get {
                    return this.columnLAST_ChipNMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_ChipA3MAColumn {
                get {
                    return this.columnLAST_ChipA3MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_ChipN3MAColumn {
                get {
                    return this.columnLAST_ChipN3MA;
                }
            }
            
            internal global::System.Data.DataColumn WaremeAMJ2Column {
                get {
                    return this.columnWaremeAMJ2;
                }
            }
            
            internal global::System.Data.DataColumn WaremeNMJ2Column {
                get {
                    return this.columnWaremeNMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_WaremeAMJ2Column {
                get {
                    return this.columnLAST_WaremeAMJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_WaremeNMJ2Column {
                get {
                    return this.columnLAST_WaremeNMJ2;
                }
            }
            
            internal global::System.Data.DataColumn Daburon0MJ2Column {
                get {
                    return this.columnDaburon0MJ2;
                }
            }
            
            internal global::System.Data.DataColumn Daburon1MJ2Column {
                get {
                    return this.columnDaburon1MJ2;
                }
            }
            
            internal global::System.Data.DataColumn Daburon2MJ2Column {
                get {
                    return this.columnDaburon2MJ2;
                }
            }
            
            internal global::System.Data.DataColumn Daburon03MAColumn {
                get {
                    return this.columnDaburon03MA;
                }
            }
            
            internal global::System.Data.DataColumn Daburon13MAColumn {
                get {
                    return this.columnDaburon13MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Daburon0MJ2Column {
                get {
                    return this.columnLAST_Daburon0MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Daburon1MJ2Column {
                get {
                    return this.columnLAST_Daburon1MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Daburon2MJ2Column {
                get {
                    return this.columnLAST_Daburon2MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Daburon03MAColumn {
                get {
                    return this.columnLAST_Daburon03MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_Daburon13MAColumn {
                get {
                    return this.columnLAST_Daburon13MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef7MJ2Column {
                get {
                    return this.columnIDConvBef7MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef8MJ2Column {
                get {
                    return this.columnIDConvBef8MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef9MJ2Column {
                get {
                    return this.columnIDConvBef9MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef10MJ2Column {
                get {
                    return this.columnIDConvBef10MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef11MJ2Column {
                get {
                    return this.columnIDConvBef11MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef12MJ2Column {
                get {
                    return this.columnIDConvBef12MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft7MJ2Column {
                get {
                    return this.columnIDConvAft7MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft8MJ2Column {
                get {
                    return this.columnIDConvAft8MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft9MJ2Column {
                get {
                    return this.columnIDConvAft9MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft10MJ2Column {
                get {
                    return this.columnIDConvAft10MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft11MJ2Column {
                get {
                    return this.columnIDConvAft11MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft12MJ2Column {
                get {
                    return this.columnIDConvAft12MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef73MAColumn {
                get {
                    return this.columnIDConvBef73MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef83MAColumn {
                get {
                    return this.columnIDConvBef83MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef93MAColumn {
                get {
                    return this.columnIDConvBef93MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef103MAColumn {
                get {
                    return this.columnIDConvBef103MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef113MAColumn {
                get {
                    return this.columnIDConvBef113MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef123MAColumn {
                get {
                    return this.columnIDConvBef123MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft73MAColumn {
                get {
                    return this.columnIDConvAft73MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft83MAColumn {
                get {
                    return this.columnIDConvAft83MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft93MAColumn {
                get {
                    return this.columnIDConvAft93MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft103MAColumn {
                get {
                    return this.columnIDConvAft103MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft113MAColumn {
                get {
                    return this.columnIDConvAft113MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft123MAColumn {
                get {
                    return this.columnIDConvAft123MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef7MJ2Column {
                get {
                    return this.columnLAST_IDConvBef7MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef8MJ2Column {
                get {
                    return this.columnLAST_IDConvBef8MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef9MJ2Column {
                get {
                    return this.columnLAST_IDConvBef9MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef10MJ2Column {
                get {
                    return this.columnLAST_IDConvBef10MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef11MJ2Column {
                get {
                    return this.columnLAST_IDConvBef11MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef12MJ2Column {
                get {
                    return this.columnLAST_IDConvBef12MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft7MJ2Column {
                get {
                    return this.columnLAST_IDConvAft7MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft8MJ2Column {
                get {
                    return this.columnLAST_IDConvAft8MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft9MJ2Column {
                get {
                    return this.columnLAST_IDConvAft9MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft10MJ2Column {
                get {
                    return this.columnLAST_IDConvAft10MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft11MJ2Column {
                get {
                    return this.columnLAST_IDConvAft11MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft12MJ2Column {
                get {
                    return this.columnLAST_IDConvAft12MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef73MAColumn {
                get {
                    return this.columnLAST_IDConvBef73MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef83MAColumn {
                get {
                    return this.columnLAST_IDConvBef83MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef93MAColumn {
                get {
                    return this.columnLAST_IDConvBef93MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef103MAColumn {
                get {
                    return this.columnLAST_IDConvBef103MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef113MAColumn {
                get {
                    return this.columnLAST_IDConvBef113MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvBef123MAColumn {
                get {
                    return this.columnLAST_IDConvBef123MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft73MAColumn {
                get {
                    return this.columnLAST_IDConvAft73MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft83MAColumn {
                get {
                    return this.columnLAST_IDConvAft83MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft93MAColumn {
                get {
                    return this.columnLAST_IDConvAft93MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft103MAColumn {
                get {
                    return this.columnLAST_IDConvAft103MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft113MAColumn {
                get {
                    return this.columnLAST_IDConvAft113MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvAft123MAColumn {
                get {
                    return this.columnLAST_IDConvAft123MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn7MJ2Column {
                get {
                    return this.columnIDConvOn7MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn8MJ2Column {
                get {
                    return this.columnIDConvOn8MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn9MJ2Column {
                get {
                    return this.columnIDConvOn9MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn10MJ2Column {
                get {
                    return this.columnIDConvOn10MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn11MJ2Column {
                get {
                    return this.columnIDConvOn11MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn12MJ2Column {
                get {
                    return this.columnIDConvOn12MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn73MAColumn {
                get {
                    return this.columnIDConvOn73MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn83MAColumn {
                get {
                    return this.columnIDConvOn83MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn93MAColumn {
                get {
                    return this.columnIDConvOn93MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn103MAColumn {
                get {
                    return this.columnIDConvOn103MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn113MAColumn {
                get {
                    return this.columnIDConvOn113MA;
                }
            }
            
            internal global::System.Data.DataColumn IDConvOn123MAColumn {
                get {
                    return this.columnIDConvOn123MA;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn7MJ2Column {
                get {
                    return this.columnLAST_IDConvOn7MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn8MJ2Column {
                get {
                    return this.columnLAST_IDConvOn8MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn9MJ2Column {
                get {
                    return this.columnLAST_IDConvOn9MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn10MJ2Column {
                get {
                    return this.columnLAST_IDConvOn10MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn11MJ2Column {
                get {
                    return this.columnLAST_IDConvOn11MJ2;
                }
            }
            
            internal global::System.Data.DataColumn LAST_IDConvOn12MJ2Column {
                get {
                    return this.columnLAST_IDConvOn12MJ2;
                }
            }
        }
    }
}

#pragma warning restore 1591
