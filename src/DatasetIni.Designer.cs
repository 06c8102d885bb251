#pragma warning disable 1591

namespace TorvoZa {
    
    
    public partial class DatasetIni : global::System.Data.DataSet {
        public partial class TblIniDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnStartMode;
            
            private global::System.Data.DataColumn columnAutoLoad;
            
            private global::System.Data.DataColumn columnMJ2HaifuFilePath;
            
            private global::System.Data.DataColumn columnSanmaHaifuFilePath;
            
            private global::System.Data.DataColumn columnAutoValueSetMode;
            
            private global::System.Data.DataColumn columnIDMJ2;
            
            private global::System.Data.DataColumn columnUser1MJ2;
            
            private global::System.Data.DataColumn columnUser2MJ2;
            
            private global::System.Data.DataColumn columnUser3MJ2;
            
            private global::System.Data.DataColumn columnStartYYMJ2;
            
            private global::System.Data.DataColumn columnStartMMMJ2;
            
            private global::System.Data.DataColumn columnStartDDMJ2;
            
            private global::System.Data.DataColumn columnEndYYMJ2;
            
            private global::System.Data.DataColumn columnEndMMMJ2;
            
            private global::System.Data.DataColumn columnEndDDMJ2;
            
            private global::System.Data.DataColumn columnStartHHMJ2;
            
            private global::System.Data.DataColumn columnStartMIMJ2;
            
            private global::System.Data.DataColumn columnEndHHMJ2;
            
            private global::System.Data.DataColumn columnEndMIMJ2;
            
            private global::System.Data.DataColumn columnSouTMJ2;
            
            private global::System.Data.DataColumn columnSouHMJ2;
            
            private global::System.Data.DataColumn columnKuitanAMJ2;
            
            private global::System.Data.DataColumn columnKuitanNMJ2;
            
            private global::System.Data.DataColumn columnYakitoriAMJ2;
            
            private global::System.Data.DataColumn columnYakitoriNMJ2;
            
            private global::System.Data.DataColumn columnAkahai0MJ2;
            
            private global::System.Data.DataColumn columnAkahai1MJ2;
            
            private global::System.Data.DataColumn columnAkahai2MJ2;
            
            private global::System.Data.DataColumn columnSpeed0MJ2;
            
            private global::System.Data.DataColumn columnSpeed1MJ2;
            
            private global::System.Data.DataColumn columnSpeed2MJ2;
            
            private global::System.Data.DataColumn columnSpeed3MJ2;
            
            private global::System.Data.DataColumn columnIDConvBef1MJ2;
            
            private global::System.Data.DataColumn columnIDConvAft1MJ2;
            
            private global::System.Data.DataColumn columnIDConvBef2MJ2;
            
            private global::System.Data.DataColumn columnIDConvAft2MJ2;
            
            private global::System.Data.DataColumn columnIDConvBef3MJ2;
            
            private global::System.Data.DataColumn columnIDConvAft3MJ2;
            
            private global::System.Data.DataColumn columnIDConvBef4MJ2;
            
            private global::System.Data.DataColumn columnIDConvAft4MJ2;
            
            private global::System.Data.DataColumn columnIDConvBef5MJ2;
            
            private global::System.Data.DataColumn columnIDConvAft5MJ2;
            
            private global::System.Data.DataColumn columnIDConvBef6MJ2;
            
            private global::System.Data.DataColumn columnIDConvAft6MJ2;
            
            private global::System.Data.DataColumn columnID3MA;
            
            private global::System.Data.DataColumn columnUser13MA;
            
            private global::System.Data.DataColumn columnUser23MA;
            
            private global::System.Data.DataColumn columnStartYY3MA;
            
            private global::System.Data.DataColumn columnStartMM3MA;
            
            private global::System.Data.DataColumn columnStartDD3MA;
            
            private global::System.Data.DataColumn columnEndYY3MA;
            
            private global::System.Data.DataColumn columnEndMM3MA;
            
            private global::System.Data.DataColumn columnEndDD3MA;
            
            private global::System.Data.DataColumn columnStartHH3MA;
            
            private global::System.Data.DataColumn columnStartMI3MA;
            
            private global::System.Data.DataColumn columnEndHH3MA;
            
            private global::System.Data.DataColumn columnEndMI3MA;
            
            private global::System.Data.DataColumn columnSouT3MA;
            
            private global::System.Data.DataColumn columnSouH3MA;
            
            private global::System.Data.DataColumn columnKuitanA3MA;
            
            private global::System.Data.DataColumn columnKuitanN3MA;
            
            private global::System.Data.DataColumn columnYakitoriA3MA;
            
            private global::System.Data.DataColumn columnYakitoriN3MA;
            
            private global::System.Data.DataColumn columnKitaK3MA;
            
            private global::System.Data.DataColumn columnKitaN3MA;
            
            private global::System.Data.DataColumn columnSpeed03MA;
            
            private global::System.Data.DataColumn columnSpeed13MA;
            
            private global::System.Data.DataColumn columnSpeed23MA;
            
            private global::System.Data.DataColumn columnSpeed33MA;
            
            private global::System.Data.DataColumn columnIDConvBef13MA;
            
            private global::System.Data.DataColumn columnIDConvAft13MA;
            
            private global::System.Data.DataColumn columnIDConvBef23MA;
            
            private global::System.Data.DataColumn columnIDConvAft23MA;
            
            private global::System.Data.DataColumn columnIDConvBef33MA;
            
            private global::System.Data.DataColumn columnIDConvAft33MA;
            
            private global::System.Data.DataColumn columnIDConvBef43MA;
            
            private global::System.Data.DataColumn columnIDConvAft43MA;
            
            private global::System.Data.DataColumn columnIDConvBef53MA;
            
            private global::System.Data.DataColumn columnIDConvAft53MA;
            
            private global::System.Data.DataColumn columnIDConvBef63MA;
            
            private global::System.Data.DataColumn columnIDConvAft63MA;
            
            private global::System.Data.DataColumn columnFileLoadWhere;
            
            private global::System.Data.DataColumn columnLoadWhereYY;
            
            private global::System.Data.DataColumn columnLoadWhereMM;
            
            private global::System.Data.DataColumn columnLoadWhereDD;
            
            private global::System.Data.DataColumn columnLoadWhereID1;
            
            private global::System.Data.DataColumn columnLoadWhereID2;
            
            private global::System.Data.DataColumn columnLoadWhereID3;
            
            private global::System.Data.DataColumn columnLoadWhereID4;
            
            private global::System.Data.DataColumn columnLoadWhereID5;
            
            private global::System.Data.DataColumn columnLoadWhereID6;
            
            private global::System.Data.DataColumn columnLoadWhereID7;
            
            private global::System.Data.DataColumn columnLoadWhereID8;
            
            private global::System.Data.DataColumn columnLoadWhereID9;
            
            private global::System.Data.DataColumn columnLoadWhereID10;
            
            private global::System.Data.DataColumn columnLAST_IDMJ2;
            
            private global::System.Data.DataColumn columnLAST_User1MJ2;
            
            private global::System.Data.DataColumn columnLAST_User2MJ2;
            
            private global::System.Data.DataColumn columnLAST_User3MJ2;
            
            private global::System.Data.DataColumn columnLAST_StartYYMJ2;
            
            private global::System.Data.DataColumn columnLAST_StartMMMJ2;
            
            private global::System.Data.DataColumn columnLAST_StartDDMJ2;
            
            private global::System.Data.DataColumn columnLAST_EndYYMJ2;
            
            private global::System.Data.DataColumn columnLAST_EndMMMJ2;
            
            private global::System.Data.DataColumn columnLAST_EndDDMJ2;
            
            private global::System.Data.DataColumn columnLAST_StartHHMJ2;
            
            private global::System.Data.DataColumn columnLAST_StartMIMJ2;
            
            private global::System.Data.DataColumn columnLAST_EndHHMJ2;
            
            private global::System.Data.DataColumn columnLAST_EndMIMJ2;
            
            private global::System.Data.DataColumn columnLAST_SouTMJ2;
            
            private global::System.Data.DataColumn columnLAST_SouHMJ2;
            
            private global::System.Data.DataColumn columnLAST_KuitanAMJ2;
            
            private global::System.Data.DataColumn columnLAST_KuitanNMJ2;
            
            private global::System.Data.DataColumn columnLAST_YakitoriAMJ2;
            
            private global::System.Data.DataColumn columnLAST_YakitoriNMJ2;
            
            private global::System.Data.DataColumn columnLAST_Akahai0MJ2;
            
            private global::System.Data.DataColumn columnLAST_Akahai1MJ2;
            
            private global::System.Data.DataColumn columnLAST_Akahai2MJ2;
            
            private global::System.Data.DataColumn columnLAST_Speed0MJ2;
            
            private global::System.Data.DataColumn columnLAST_Speed1MJ2;
            
            private global::System.Data.DataColumn columnLAST_Speed2MJ2;
            
            private global::System.Data.DataColumn columnLAST_Speed3MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef1MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft1MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef2MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft2MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef3MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft3MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef4MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft4MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef5MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft5MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef6MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft6MJ2;
            
            private global::System.Data.DataColumn columnLAST_ID3MA;
            
            private global::System.Data.DataColumn columnLAST_User13MA;
            
            private global::System.Data.DataColumn columnLAST_User23MA;
            
            private global::System.Data.DataColumn columnLAST_StartYY3MA;
            
            private global::System.Data.DataColumn columnLAST_StartMM3MA;
            
            private global::System.Data.DataColumn columnLAST_StartDD3MA;
            
            private global::System.Data.DataColumn columnLAST_EndYY3MA;
            
            private global::System.Data.DataColumn columnLAST_EndMM3MA;
            
            private global::System.Data.DataColumn columnLAST_EndDD3MA;
            
            private global::System.Data.DataColumn columnLAST_StartHH3MA;
            
            private global::System.Data.DataColumn columnLAST_StartMI3MA;
            
            private global::System.Data.DataColumn columnLAST_EndHH3MA;
            
            private global::System.Data.DataColumn columnLAST_EndMI3MA;
            
            private global::System.Data.DataColumn columnLAST_SouT3MA;
            
            private global::System.Data.DataColumn columnLAST_SouH3MA;
            
            private global::System.Data.DataColumn columnLAST_KuitanA3MA;
            
            private global::System.Data.DataColumn columnLAST_KuitanN3MA;
            
            private global::System.Data.DataColumn columnLAST_YakitoriA3MA;
            
            private global::System.Data.DataColumn columnLAST_YakitoriN3MA;
            
            private global::System.Data.DataColumn columnLAST_KitaK3MA;
            
            private global::System.Data.DataColumn columnLAST_KitaN3MA;
            
            private global::System.Data.DataColumn columnLAST_Speed03MA;
            
            private global::System.Data.DataColumn columnLAST_Speed13MA;
            
            private global::System.Data.DataColumn columnLAST_Speed23MA;
            
            private global::System.Data.DataColumn columnLAST_Speed33MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef13MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft13MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef23MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft23MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef33MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft33MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef43MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft43MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef53MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft53MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef63MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft63MA;
            
            private global::System.Data.DataColumn columnLAST_MODE;
            
            private global::System.Data.DataColumn columnIDConvOn1MJ2;
            
            private global::System.Data.DataColumn columnIDConvOn2MJ2;
            
            private global::System.Data.DataColumn columnIDConvOn3MJ2;
            
            private global::System.Data.DataColumn columnIDConvOn4MJ2;
            
            private global::System.Data.DataColumn columnIDConvOn5MJ2;
            
            private global::System.Data.DataColumn columnIDConvOn6MJ2;
            
            private global::System.Data.DataColumn columnIDConvOn13MA;
            
            private global::System.Data.DataColumn columnIDConvOn23MA;
            
            private global::System.Data.DataColumn columnIDConvOn33MA;
            
            private global::System.Data.DataColumn columnIDConvOn43MA;
            
            private global::System.Data.DataColumn columnIDConvOn53MA;
            
            private global::System.Data.DataColumn columnIDConvOn63MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn1MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn2MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn3MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn4MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn5MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn6MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn13MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn23MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn33MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn43MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn53MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn63MA;
            
            private global::System.Data.DataColumn columnLimitCountMJ2;
            
            private global::System.Data.DataColumn columnLimitCount3MA;
            
            private global::System.Data.DataColumn columnLAST_LimitCountMJ2;
            
            private global::System.Data.DataColumn columnLAST_LimitCount3MA;
            
            private global::System.Data.DataColumn columnChipAMJ2;
            
            private global::System.Data.DataColumn columnChipNMJ2;
            
            private global::System.Data.DataColumn columnChipA3MA;
            
            private global::System.Data.DataColumn columnChipN3MA;
            
            private global::System.Data.DataColumn columnLAST_ChipAMJ2;
            
            private global::System.Data.DataColumn columnLAST_ChipNMJ2;
            
            private global::System.Data.DataColumn columnLAST_ChipA3MA;
            
            private global::System.Data.DataColumn columnLAST_ChipN3MA;
            
            private global::System.Data.DataColumn columnWaremeAMJ2;
            
            private global::System.Data.DataColumn columnWaremeNMJ2;
            
            private global::System.Data.DataColumn columnLAST_WaremeAMJ2;
            
            private global::System.Data.DataColumn columnLAST_WaremeNMJ2;
            
            private global::System.Data.DataColumn columnDaburon0MJ2;
            
            private global::System.Data.DataColumn columnDaburon1MJ2;
            
            private global::System.Data.DataColumn columnDaburon2MJ2;
            
            private global::System.Data.DataColumn columnDaburon03MA;
            
            private global::System.Data.DataColumn columnDaburon13MA;
            
            private global::System.Data.DataColumn columnLAST_Daburon0MJ2;
            
            private global::System.Data.DataColumn columnLAST_Daburon1MJ2;
            
            private global::System.Data.DataColumn columnLAST_Daburon2MJ2;
            
            private global::System.Data.DataColumn columnLAST_Daburon03MA;
            
            private global::System.Data.DataColumn columnLAST_Daburon13MA;
            
            private global::System.Data.DataColumn columnIDConvBef7MJ2;
            
            private global::System.Data.DataColumn columnIDConvBef8MJ2;
            
            private global::System.Data.DataColumn columnIDConvBef9MJ2;
            
            private global::System.Data.DataColumn columnIDConvBef10MJ2;
            
            private global::System.Data.DataColumn columnIDConvBef11MJ2;
            
            private global::System.Data.DataColumn columnIDConvBef12MJ2;
            
            private global::System.Data.DataColumn columnIDConvAft7MJ2;
            
            private global::System.Data.DataColumn columnIDConvAft8MJ2;
            
            private global::System.Data.DataColumn columnIDConvAft9MJ2;
            
            private global::System.Data.DataColumn columnIDConvAft10MJ2;
            
            private global::System.Data.DataColumn columnIDConvAft11MJ2;
            
            private global::System.Data.DataColumn columnIDConvAft12MJ2;
            
            private global::System.Data.DataColumn columnIDConvBef73MA;
            
            private global::System.Data.DataColumn columnIDConvBef83MA;
            
            private global::System.Data.DataColumn columnIDConvBef93MA;
            
            private global::System.Data.DataColumn columnIDConvBef103MA;
            
            private global::System.Data.DataColumn columnIDConvBef113MA;
            
            private global::System.Data.DataColumn columnIDConvBef123MA;
            
            private global::System.Data.DataColumn columnIDConvAft73MA;
            
            private global::System.Data.DataColumn columnIDConvAft83MA;
            
            private global::System.Data.DataColumn columnIDConvAft93MA;
            
            private global::System.Data.DataColumn columnIDConvAft103MA;
            
            private global::System.Data.DataColumn columnIDConvAft113MA;
            
            private global::System.Data.DataColumn columnIDConvAft123MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef7MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef8MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef9MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef10MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef11MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef12MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft7MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft8MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft9MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft10MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft11MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft12MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef73MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef83MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef93MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef103MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef113MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvBef123MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft73MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft83MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft93MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft103MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft113MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvAft123MA;
            
            private global::System.Data.DataColumn columnIDConvOn7MJ2;
            
            private global::System.Data.DataColumn columnIDConvOn8MJ2;
            
            private global::System.Data.DataColumn columnIDConvOn9MJ2;
            
            private global::System.Data.DataColumn columnIDConvOn10MJ2;
            
            private global::System.Data.DataColumn columnIDConvOn11MJ2;
            
            private global::System.Data.DataColumn columnIDConvOn12MJ2;
            
            private global::System.Data.DataColumn columnIDConvOn73MA;
            
            private global::System.Data.DataColumn columnIDConvOn83MA;
            
            private global::System.Data.DataColumn columnIDConvOn93MA;
            
            private global::System.Data.DataColumn columnIDConvOn103MA;
            
            private global::System.Data.DataColumn columnIDConvOn113MA;
            
            private global::System.Data.DataColumn columnIDConvOn123MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn7MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn8MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn9MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn10MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn11MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn12MJ2;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn73MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn83MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn93MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn103MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn113MA;
            
            private global::System.Data.DataColumn columnLAST_IDConvOn123MA;
            
            public TblIniDataTable() {
                this.TableName = "TblIni";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal global::System.Data.DataColumn StartModeColumn {
                get {
                    return this.columnStartMode;
                }
            }
            
            internal global::System.Data.DataColumn AutoLoadColumn {
                get {
                    return this.columnAutoLoad;
                }
            }
            
            internal global::System.Data.DataColumn MJ2HaifuFilePathColumn {
                get {
                    return this.columnMJ2HaifuFilePath;
                }
            }
            
            internal global::System.Data.DataColumn SanmaHaifuFilePathColumn {
                get {
                    return this.columnSanmaHaifuFilePath;
                }
            }
            
            internal global::System.Data.DataColumn AutoValueSetModeColumn {
                get {
                    return this.columnAutoValueSetMode;
                }
            }
            
            internal global::System.Data.DataColumn IDMJ2Column {
                get {
                    return this.columnIDMJ2;
                }
            }
            
            internal global::System.Data.DataColumn User1MJ2Column {
                get {
                    return this.columnUser1MJ2;
                }
            }
            
            internal global::System.Data.DataColumn User2MJ2Column {
                get {
                    return this.columnUser2MJ2;
                }
            }
            
            internal global::System.Data.DataColumn User3MJ2Column {
                get {
                    return this.columnUser3MJ2;
                }
            }
            
            internal global::System.Data.DataColumn StartYYMJ2Column {
                get {
                    return this.columnStartYYMJ2;
                }
            }
            
            internal global::System.Data.DataColumn StartMMMJ2Column {
                get {
                    return this.columnStartMMMJ2;
                }
            }
            
            internal global::System.Data.DataColumn StartDDMJ2Column {
                get {
                    return this.columnStartDDMJ2;
                }
            }
            
            internal global::System.Data.DataColumn EndYYMJ2Column {
                get {
                    return this.columnEndYYMJ2;
                }
            }
            
            internal global::System.Data.DataColumn EndMMMJ2Column {
                get {
                    return this.columnEndMMMJ2;
                }
            }
            
            internal global::System.Data.DataColumn EndDDMJ2Column {
                get {
                    return this.columnEndDDMJ2;
                }
            }
            
            internal global::System.Data.DataColumn StartHHMJ2Column {
                get {
                    return this.columnStartHHMJ2;
                }
            }
            
            internal global::System.Data.DataColumn StartMIMJ2Column {
                get {
                    return this.columnStartMIMJ2;
                }
            }
            
            internal global::System.Data.DataColumn EndHHMJ2Column {
                get {
                    return this.columnEndHHMJ2;
                }
            }
            
            internal global::System.Data.DataColumn EndMIMJ2Column {
                get {
                    return this.columnEndMIMJ2;
                }
            }
            
            internal global::System.Data.DataColumn SouTMJ2Column {
                get {
                    return this.columnSouTMJ2;
                }
            }
            
            internal global::System.Data.DataColumn SouHMJ2Column {
                get {
                    return this.columnSouHMJ2;
                }
            }
            
            internal global::System.Data.DataColumn KuitanAMJ2Column {
                get {
                    return this.columnKuitanAMJ2;
                }
            }
            
            internal global::System.Data.DataColumn KuitanNMJ2Column {
                get {
                    return this.columnKuitanNMJ2;
                }
            }
            
            internal global::System.Data.DataColumn YakitoriAMJ2Column {
                get {
                    return this.columnYakitoriAMJ2;
                }
            }
            
            internal global::System.Data.DataColumn YakitoriNMJ2Column {
                get {
                    return this.columnYakitoriNMJ2;
                }
            }
            
            internal global::System.Data.DataColumn Akahai0MJ2Column {
                get {
                    return this.columnAkahai0MJ2;
                }
            }
            
            internal global::System.Data.DataColumn Akahai1MJ2Column {
                get {
                    return this.columnAkahai1MJ2;
                }
            }
            
            internal global::System.Data.DataColumn Akahai2MJ2Column {
                get {
                    return this.columnAkahai2MJ2;
                }
            }
            
            internal global::System.Data.DataColumn Speed0MJ2Column {
                get {
                    return this.columnSpeed0MJ2;
                }
            }
            
            internal global::System.Data.DataColumn Speed1MJ2Column {
                get {
                    return this.columnSpeed1MJ2;
                }
            }
            
            internal global::System.Data.DataColumn Speed2MJ2Column {
                get {
                    return this.columnSpeed2MJ2;
                }
            }
            
            internal global::System.Data.DataColumn Speed3MJ2Column {
                get {
                    return this.columnSpeed3MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef1MJ2Column {
                get {
                    return this.columnIDConvBef1MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft1MJ2Column {
                get {
                    return this.columnIDConvAft1MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef2MJ2Column {
                get {
                    return this.columnIDConvBef2MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft2MJ2Column {
                get {
                    return this.columnIDConvAft2MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef3MJ2Column {
                get {
                    return this.columnIDConvBef3MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft3MJ2Column {
                get {
                    return this.columnIDConvAft3MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef4MJ2Column {
                get {
                    return this.columnIDConvBef4MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft4MJ2Column {
                get {
                    return this.columnIDConvAft4MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef5MJ2Column {
                get {
                    return this.columnIDConvBef5MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft5MJ2Column {
                get {
                    return this.columnIDConvAft5MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvBef6MJ2Column {
                get {
                    return this.columnIDConvBef6MJ2;
                }
            }
            
            internal global::System.Data.DataColumn IDConvAft6MJ2Column {
                get {
                    return this.columnIDConvAft6MJ2;
                }
            }
            
            internal global::System.Data.DataColumn ID3MAColumn {
                get {
                    return this.columnID3MA;
                }
            }
            
            internal global::System.Data.DataColumn User13MAColumn {
                get {
                    return this.columnUser13MA;
                }
            }
            
            internal global::System.Data.DataColumn User23MAColumn {
                get {
                    return this.columnUser23MA;
                }
            }
            
            internal global::System.Data.DataColumn StartYY3MAColumn {
                get {
                    return this.columnStartYY3MA;
                }
            }
            
            internal global::System.Data.DataColumn StartMM3MAColumn {
                get {
                    return this.columnStartMM3MA;
                }
            }
            
            internal global::System.Data.DataColumn StartDD3MAColumn {
                get {
                    return this.columnStartDD3MA;
                }
            }
            
            internal global::System.Data.DataColumn EndYY3MAColumn {
                get {
                    return this.columnEndYY3MA;
                }
            }
            
            internal global::System.Data.DataColumn EndMM3MAColumn {
                get {
                    return this.columnEndMM3MA;
                }
            }
            
            internal global::System.Data.DataColumn EndDD3MAColumn {
                get {
                    return this.columnEndDD3MA;
                }
            }
            
            internal global::System.Data.DataColumn StartHH3MAColumn {
                get {
                    return this.columnStartHH3MA;
                }
            }
            
            internal global::System.Data.DataColumn StartMI3MAColumn {
                get {
                    return this.columnStartMI3MA;
                }
            }
            
            internal global::System.Data.DataColumn EndHH3MAColumn {
                get {
                    return this.columnEndHH3MA;
                }
            }
            
            internal global::System.Data.DataColumn EndMI3MAColumn {
                get {
                    return this.columnEndMI3MA;
                }
            }
            
            internal global::System.Data.DataColumn SouT3MAColumn {
                get {
                    return this.columnSouT3MA;
                }
            }
            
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
