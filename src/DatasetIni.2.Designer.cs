namespace TorvoZa {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatasetIni : global::System.Data.DataSet {

        private TblIniDataTable tableTblIni;

        public DatasetIni() {
            this.BeginInit();
            this.DataSetName = "DatasetIni";
            this.tableTblIni = new TblIniDataTable();
            base.Tables.Add(this.tableTblIni);
            this.EndInit();
        }

        public override global::System.Data.DataSet Clone() {
            DatasetIni cln = ((DatasetIni)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableTblIni = ((TblIniDataTable)(base.Tables["TblIni"]));
            this.tableTblIni.InitVars();
        }

        public TblIniDataTable TblIni {
            get {
                return this.tableTblIni;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TblIniDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            internal global::System.Data.DataColumn LAST_IDConvOn73MAColumn {
                get {
                    return this.columnLAST_IDConvOn73MA;
                }
            }

            internal global::System.Data.DataColumn LAST_IDConvOn83MAColumn {
                get {
                    return this.columnLAST_IDConvOn83MA;
                }
            }

            internal global::System.Data.DataColumn LAST_IDConvOn93MAColumn {
                get {
                    return this.columnLAST_IDConvOn93MA;
                }
            }

            internal global::System.Data.DataColumn LAST_IDConvOn103MAColumn {
                get {
                    return this.columnLAST_IDConvOn103MA;
                }
            }

            internal global::System.Data.DataColumn LAST_IDConvOn113MAColumn {
                get {
                    return this.columnLAST_IDConvOn113MA;
                }
            }

            internal global::System.Data.DataColumn LAST_IDConvOn123MAColumn {
                get {
                    return this.columnLAST_IDConvOn123MA;
                }
            }

            public TblIniRow this[int index] {
                get {
                    return ((TblIniRow)(this.Rows[index]));
                }
            }

            private TblIniRowChangeEventHandler a;

            private TblIniRowChangeEventHandler b;

            private TblIniRowChangeEventHandler c;

            private TblIniRowChangeEventHandler d;

            public event TblIniRowChangeEventHandler TblIniRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.a += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.a -= value;
                }
            }

            public event TblIniRowChangeEventHandler TblIniRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.b += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.b -= value;
                }
            }

            public event TblIniRowChangeEventHandler TblIniRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.c += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.c -= value;
                }
            }

            public event TblIniRowChangeEventHandler TblIniRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.d += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.d -= value;
                }
            }

            public void AddTblIniRow(TblIniRow row) {
                this.Rows.Add(row);
            }

            public TblIniRow AddTblIniRow(int StartMode, bool AutoLoad, string MJ2HaifuFilePath, string SanmaHaifuFilePath, int AutoValueSetMode, string IDMJ2, string User1MJ2, string User2MJ2, string User3MJ2, string StartYYMJ2, string StartMMMJ2, string StartDDMJ2, string EndYYMJ2, string EndMMMJ2, string EndDDMJ2, string StartHHMJ2, string StartMIMJ2, string EndHHMJ2, string EndMIMJ2, bool SouTMJ2, bool SouHMJ2, bool KuitanAMJ2, bool KuitanNMJ2, bool YakitoriAMJ2, bool YakitoriNMJ2, bool Akahai0MJ2, bool Akahai1MJ2, bool Akahai2MJ2, bool Speed0MJ2, bool Speed1MJ2, bool Speed2MJ2, bool Speed3MJ2, string IDConvBef1MJ2, string IDConvAft1MJ2, string IDConvBef2MJ2, string IDConvAft2MJ2, string IDConvBef3MJ2, string IDConvAft3MJ2, string IDConvBef4MJ2, string IDConvAft4MJ2, string IDConvBef5MJ2, string IDConvAft5MJ2, string IDConvBef6MJ2, string IDConvAft6MJ2, string ID3MA, string User13MA, string User23MA, string StartYY3MA, string StartMM3MA, string StartDD3MA, string EndYY3MA, string EndMM3MA, string EndDD3MA, string StartHH3MA, string StartMI3MA, string EndHH3MA, string EndMI3MA, bool SouT3MA, bool SouH3MA, bool KuitanA3MA, bool KuitanN3MA, bool YakitoriA3MA, bool YakitoriN3MA, bool KitaK3MA, bool KitaN3MA, bool Speed03MA, bool Speed13MA, bool Speed23MA, bool Speed33MA, string IDConvBef13MA, string IDConvAft13MA, string IDConvBef23MA, string IDConvAft23MA, string IDConvBef33MA, string IDConvAft33MA, string IDConvBef43MA, string IDConvAft43MA, string IDConvBef53MA, string IDConvAft53MA, string IDConvBef63MA, string IDConvAft63MA, bool FileLoadWhere, string LoadWhereYY, string LoadWhereMM, string LoadWhereDD, string LoadWhereID1, string LoadWhereID2, string LoadWhereID3, string LoadWhereID4, string LoadWhereID5, string LoadWhereID6, string LoadWhereID7, string LoadWhereID8, string LoadWhereID9, string LoadWhereID10, string LAST_IDMJ2, string LAST_User1MJ2, string LAST_User2MJ2, string LAST_User3MJ2, string LAST_StartYYMJ2, string LAST_StartMMMJ2, string LAST_StartDDMJ2, string LAST_EndYYMJ2, string LAST_EndMMMJ2, string LAST_EndDDMJ2, string LAST_StartHHMJ2, string LAST_StartMIMJ2, string LAST_EndHHMJ2, string LAST_EndMIMJ2, bool LAST_SouTMJ2, bool LAST_SouHMJ2, bool LAST_KuitanAMJ2, bool LAST_KuitanNMJ2, bool LAST_YakitoriAMJ2, bool LAST_YakitoriNMJ2, bool LAST_Akahai0MJ2, bool LAST_Akahai1MJ2, bool LAST_Akahai2MJ2, bool LAST_Speed0MJ2, bool LAST_Speed1MJ2, bool LAST_Speed2MJ2, bool LAST_Speed3MJ2, string LAST_IDConvBef1MJ2, string LAST_IDConvAft1MJ2, string LAST_IDConvBef2MJ2, string LAST_IDConvAft2MJ2, string LAST_IDConvBef3MJ2, string LAST_IDConvAft3MJ2, string LAST_IDConvBef4MJ2, string LAST_IDConvAft4MJ2, string LAST_IDConvBef5MJ2, string LAST_IDConvAft5MJ2, string LAST_IDConvBef6MJ2, string LAST_IDConvAft6MJ2, string LAST_ID3MA, string LAST_User13MA, string LAST_User23MA, string LAST_StartYY3MA, string LAST_StartMM3MA, string LAST_StartDD3MA, string LAST_EndYY3MA, string LAST_EndMM3MA, string LAST_EndDD3MA, string LAST_StartHH3MA, string LAST_StartMI3MA, string LAST_EndHH3MA, string LAST_EndMI3MA, bool LAST_SouT3MA, bool LAST_SouH3MA, bool LAST_KuitanA3MA, bool LAST_KuitanN3MA, bool LAST_YakitoriA3MA, bool LAST_YakitoriN3MA, bool LAST_KitaK3MA, bool LAST_KitaN3MA, bool LAST_Speed03MA, bool LAST_Speed13MA, bool LAST_Speed23MA, bool LAST_Speed33MA, string LAST_IDConvBef13MA, string LAST_IDConvAft13MA, string LAST_IDConvBef23MA, string LAST_IDConvAft23MA, string LAST_IDConvBef33MA, string LAST_IDConvAft33MA, string LAST_IDConvBef43MA, string LAST_IDConvAft43MA, string LAST_IDConvBef53MA, string LAST_IDConvAft53MA, string LAST_IDConvBef63MA, string LAST_IDConvAft63MA, int LAST_MODE, bool IDConvOn1MJ2, bool IDConvOn2MJ2, bool IDConvOn3MJ2, bool IDConvOn4MJ2, bool IDConvOn5MJ2, bool IDConvOn6MJ2, bool IDConvOn13MA, bool IDConvOn23MA, bool IDConvOn33MA, bool IDConvOn43MA, bool IDConvOn53MA, bool IDConvOn63MA, bool LAST_IDConvOn1MJ2, bool LAST_IDConvOn2MJ2, bool LAST_IDConvOn3MJ2, bool LAST_IDConvOn4MJ2, bool LAST_IDConvOn5MJ2, bool LAST_IDConvOn6MJ2, bool LAST_IDConvOn13MA, bool LAST_IDConvOn23MA, bool LAST_IDConvOn33MA, bool LAST_IDConvOn43MA, bool LAST_IDConvOn53MA, bool LAST_IDConvOn63MA, string LimitCountMJ2, string LimitCount3MA, string LAST_LimitCountMJ2, string LAST_LimitCount3MA, string ChipAMJ2, string ChipNMJ2, string ChipA3MA, string ChipN3MA, string LAST_ChipAMJ2, string LAST_ChipNMJ2, string LAST_ChipA3MA, string LAST_ChipN3MA, string WaremeAMJ2, string WaremeNMJ2, string LAST_WaremeAMJ2, string LAST_WaremeNMJ2, string Daburon0MJ2, string Daburon1MJ2, string Daburon2MJ2, string Daburon03MA, string Daburon13MA, string LAST_Daburon0MJ2, string LAST_Daburon1MJ2, string LAST_Daburon2MJ2, string LAST_Daburon03MA, string LAST_Daburon13MA, string IDConvBef7MJ2, string IDConvBef8MJ2, string IDConvBef9MJ2, string IDConvBef10MJ2, string IDConvBef11MJ2, string IDConvBef12MJ2, string IDConvAft7MJ2, string IDConvAft8MJ2, string IDConvAft9MJ2, string IDConvAft10MJ2, string IDConvAft11MJ2, string IDConvAft12MJ2, string IDConvBef73MA, string IDConvBef83MA, string IDConvBef93MA, string IDConvBef103MA, string IDConvBef113MA, string IDConvBef123MA, string IDConvAft73MA, string IDConvAft83MA, string IDConvAft93MA, string IDConvAft103MA, string IDConvAft113MA, string IDConvAft123MA, string LAST_IDConvBef7MJ2, string LAST_IDConvBef8MJ2, string LAST_IDConvBef9MJ2, string LAST_IDConvBef10MJ2, string LAST_IDConvBef11MJ2, string LAST_IDConvBef12MJ2, string LAST_IDConvAft7MJ2, string LAST_IDConvAft8MJ2, string LAST_IDConvAft9MJ2, string LAST_IDConvAft10MJ2, string LAST_IDConvAft11MJ2, string LAST_IDConvAft12MJ2, string LAST_IDConvBef73MA, string LAST_IDConvBef83MA, string LAST_IDConvBef93MA, string LAST_IDConvBef103MA, string LAST_IDConvBef113MA, string LAST_IDConvBef123MA, string LAST_IDConvAft73MA, string LAST_IDConvAft83MA, string LAST_IDConvAft93MA, string LAST_IDConvAft103MA, string LAST_IDConvAft113MA, string LAST_IDConvAft123MA, bool IDConvOn7MJ2, bool IDConvOn8MJ2, bool IDConvOn9MJ2, bool IDConvOn10MJ2, bool IDConvOn11MJ2, bool IDConvOn12MJ2, bool IDConvOn73MA, bool IDConvOn83MA, bool IDConvOn93MA, bool IDConvOn103MA, bool IDConvOn113MA, bool IDConvOn123MA, bool LAST_IDConvOn7MJ2, bool LAST_IDConvOn8MJ2, bool LAST_IDConvOn9MJ2, bool LAST_IDConvOn10MJ2, bool LAST_IDConvOn11MJ2, bool LAST_IDConvOn12MJ2, bool LAST_IDConvOn73MA, bool LAST_IDConvOn83MA, bool LAST_IDConvOn93MA, bool LAST_IDConvOn103MA, bool LAST_IDConvOn113MA, bool LAST_IDConvOn123MA) {
                TblIniRow rowTblIniRow = ((TblIniRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        StartMode,
                        AutoLoad,
                        MJ2HaifuFilePath,
                        SanmaHaifuFilePath,
                        AutoValueSetMode,
                        IDMJ2,
                        User1MJ2,
                        User2MJ2,
                        User3MJ2,
                        StartYYMJ2,
                        StartMMMJ2,
                        StartDDMJ2,
                        EndYYMJ2,
                        EndMMMJ2,
                        EndDDMJ2,
                        StartHHMJ2,
                        StartMIMJ2,
                        EndHHMJ2,
                        EndMIMJ2,
                        SouTMJ2,
                        SouHMJ2,
                        KuitanAMJ2,
                        KuitanNMJ2,
                        YakitoriAMJ2,
                        YakitoriNMJ2,
                        Akahai0MJ2,
                        Akahai1MJ2,
                        Akahai2MJ2,
                        Speed0MJ2,
                        Speed1MJ2,
                        Speed2MJ2,
                        Speed3MJ2,
                        IDConvBef1MJ2,
                        IDConvAft1MJ2,
                        IDConvBef2MJ2,
                        IDConvAft2MJ2,
                        IDConvBef3MJ2,
                        IDConvAft3MJ2,
                        IDConvBef4MJ2,
                        IDConvAft4MJ2,
                        IDConvBef5MJ2,
                        IDConvAft5MJ2,
                        IDConvBef6MJ2,
                        IDConvAft6MJ2,
                        ID3MA,
                        User13MA,
                        User23MA,
                        StartYY3MA,
                        StartMM3MA,
                        StartDD3MA,
                        EndYY3MA,
                        EndMM3MA,
                        EndDD3MA,
                        StartHH3MA,
                        StartMI3MA,
                        EndHH3MA,
                        EndMI3MA,
                        SouT3MA,
                        SouH3MA,
                        KuitanA3MA,
                        KuitanN3MA,
                        YakitoriA3MA,
                        YakitoriN3MA,
                        KitaK3MA,
                        KitaN3MA,
                        Speed03MA,
                        Speed13MA,
                        Speed23MA,
                        Speed33MA,
                        IDConvBef13MA,
                        IDConvAft13MA,
                        IDConvBef23MA,
                        IDConvAft23MA,
                        IDConvBef33MA,
                        IDConvAft33MA,
                        IDConvBef43MA,
                        IDConvAft43MA,
                        IDConvBef53MA,
                        IDConvAft53MA,
                        IDConvBef63MA,
                        IDConvAft63MA,
                        FileLoadWhere,
                        LoadWhereYY,
                        LoadWhereMM,
                        LoadWhereDD,
                        LoadWhereID1,
                        LoadWhereID2,
                        LoadWhereID3,
                        LoadWhereID4,
                        LoadWhereID5,
                        LoadWhereID6,
                        LoadWhereID7,
                        LoadWhereID8,
                        LoadWhereID9,
                        LoadWhereID10,
                        LAST_IDMJ2,
                        LAST_User1MJ2,
                        LAST_User2MJ2,
                        LAST_User3MJ2,
                        LAST_StartYYMJ2,
                        LAST_StartMMMJ2,
                        LAST_StartDDMJ2,
                        LAST_EndYYMJ2,
                        LAST_EndMMMJ2,
                        LAST_EndDDMJ2,
                        LAST_StartHHMJ2,
                        LAST_StartMIMJ2,
                        LAST_EndHHMJ2,
                        LAST_EndMIMJ2,
                        LAST_SouTMJ2,
                        LAST_SouHMJ2,
                        LAST_KuitanAMJ2,
                        LAST_KuitanNMJ2,
                        LAST_YakitoriAMJ2,
                        LAST_YakitoriNMJ2,
                        LAST_Akahai0MJ2,
                        LAST_Akahai1MJ2,
                        LAST_Akahai2MJ2,
                        LAST_Speed0MJ2,
                        LAST_Speed1MJ2,
                        LAST_Speed2MJ2,
                        LAST_Speed3MJ2,
                        LAST_IDConvBef1MJ2,
                        LAST_IDConvAft1MJ2,
                        LAST_IDConvBef2MJ2,
                        LAST_IDConvAft2MJ2,
                        LAST_IDConvBef3MJ2,
                        LAST_IDConvAft3MJ2,
                        LAST_IDConvBef4MJ2,
                        LAST_IDConvAft4MJ2,
                        LAST_IDConvBef5MJ2,
                        LAST_IDConvAft5MJ2,
                        LAST_IDConvBef6MJ2,
                        LAST_IDConvAft6MJ2,
                        LAST_ID3MA,
                        LAST_User13MA,
                        LAST_User23MA,
                        LAST_StartYY3MA,
                        LAST_StartMM3MA,
                        LAST_StartDD3MA,
                        LAST_EndYY3MA,
                        LAST_EndMM3MA,
                        LAST_EndDD3MA,
                        LAST_StartHH3MA,
                        LAST_StartMI3MA,
                        LAST_EndHH3MA,
                        LAST_EndMI3MA,
                        LAST_SouT3MA,
                        LAST_SouH3MA,
                        LAST_KuitanA3MA,
                        LAST_KuitanN3MA,
                        LAST_YakitoriA3MA,
                        LAST_YakitoriN3MA,
                        LAST_KitaK3MA,
                        LAST_KitaN3MA,
                        LAST_Speed03MA,
                        LAST_Speed13MA,
                        LAST_Speed23MA,
                        LAST_Speed33MA,
                        LAST_IDConvBef13MA,
                        LAST_IDConvAft13MA,
                        LAST_IDConvBef23MA,
                        LAST_IDConvAft23MA,
                        LAST_IDConvBef33MA,
                        LAST_IDConvAft33MA,
                        LAST_IDConvBef43MA,
                        LAST_IDConvAft43MA,
                        LAST_IDConvBef53MA,
                        LAST_IDConvAft53MA,
                        LAST_IDConvBef63MA,
                        LAST_IDConvAft63MA,
                        LAST_MODE,
                        IDConvOn1MJ2,
                        IDConvOn2MJ2,
                        IDConvOn3MJ2,
                        IDConvOn4MJ2,
                        IDConvOn5MJ2,
                        IDConvOn6MJ2,
                        IDConvOn13MA,
                        IDConvOn23MA,
                        IDConvOn33MA,
                        IDConvOn43MA,
                        IDConvOn53MA,
                        IDConvOn63MA,
                        LAST_IDConvOn1MJ2,
                        LAST_IDConvOn2MJ2,
                        LAST_IDConvOn3MJ2,
                        LAST_IDConvOn4MJ2,
                        LAST_IDConvOn5MJ2,
                        LAST_IDConvOn6MJ2,
                        LAST_IDConvOn13MA,
                        LAST_IDConvOn23MA,
                        LAST_IDConvOn33MA,
                        LAST_IDConvOn43MA,
                        LAST_IDConvOn53MA,
                        LAST_IDConvOn63MA,
                        LimitCountMJ2,
                        LimitCount3MA,
                        LAST_LimitCountMJ2,
                        LAST_LimitCount3MA,
                        ChipAMJ2,
                        ChipNMJ2,
                        ChipA3MA,
                        ChipN3MA,
                        LAST_ChipAMJ2,
                        LAST_ChipNMJ2,
                        LAST_ChipA3MA,
                        LAST_ChipN3MA,
                        WaremeAMJ2,
                        WaremeNMJ2,
                        LAST_WaremeAMJ2,
                        LAST_WaremeNMJ2,
                        Daburon0MJ2,
                        Daburon1MJ2,
                        Daburon2MJ2,
                        Daburon03MA,
                        Daburon13MA,
                        LAST_Daburon0MJ2,
                        LAST_Daburon1MJ2,
                        LAST_Daburon2MJ2,
                        LAST_Daburon03MA,
                        LAST_Daburon13MA,
                        IDConvBef7MJ2,
                        IDConvBef8MJ2,
                        IDConvBef9MJ2,
                        IDConvBef10MJ2,
                        IDConvBef11MJ2,
                        IDConvBef12MJ2,
                        IDConvAft7MJ2,
                        IDConvAft8MJ2,
                        IDConvAft9MJ2,
                        IDConvAft10MJ2,
                        IDConvAft11MJ2,
                        IDConvAft12MJ2,
                        IDConvBef73MA,
                        IDConvBef83MA,
                        IDConvBef93MA,
                        IDConvBef103MA,
                        IDConvBef113MA,
                        IDConvBef123MA,
                        IDConvAft73MA,
                        IDConvAft83MA,
                        IDConvAft93MA,
                        IDConvAft103MA,
                        IDConvAft113MA,
                        IDConvAft123MA,
                        LAST_IDConvBef7MJ2,
                        LAST_IDConvBef8MJ2,
                        LAST_IDConvBef9MJ2,
                        LAST_IDConvBef10MJ2,
                        LAST_IDConvBef11MJ2,
                        LAST_IDConvBef12MJ2,
                        LAST_IDConvAft7MJ2,
                        LAST_IDConvAft8MJ2,
                        LAST_IDConvAft9MJ2,
                        LAST_IDConvAft10MJ2,
                        LAST_IDConvAft11MJ2,
                        LAST_IDConvAft12MJ2,
                        LAST_IDConvBef73MA,
                        LAST_IDConvBef83MA,
                        LAST_IDConvBef93MA,
                        LAST_IDConvBef103MA,
                        LAST_IDConvBef113MA,
                        LAST_IDConvBef123MA,
                        LAST_IDConvAft73MA,
                        LAST_IDConvAft83MA,
                        LAST_IDConvAft93MA,
                        LAST_IDConvAft103MA,
                        LAST_IDConvAft113MA,
                        LAST_IDConvAft123MA,
                        IDConvOn7MJ2,
                        IDConvOn8MJ2,
                        IDConvOn9MJ2,
                        IDConvOn10MJ2,
                        IDConvOn11MJ2,
                        IDConvOn12MJ2,
                        IDConvOn73MA,
                        IDConvOn83MA,
                        IDConvOn93MA,
                        IDConvOn103MA,
                        IDConvOn113MA,
                        IDConvOn123MA,
                        LAST_IDConvOn7MJ2,
                        LAST_IDConvOn8MJ2,
                        LAST_IDConvOn9MJ2,
                        LAST_IDConvOn10MJ2,
                        LAST_IDConvOn11MJ2,
                        LAST_IDConvOn12MJ2,
                        LAST_IDConvOn73MA,
                        LAST_IDConvOn83MA,
                        LAST_IDConvOn93MA,
                        LAST_IDConvOn103MA,
                        LAST_IDConvOn113MA,
                        LAST_IDConvOn123MA};
                rowTblIniRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTblIniRow);
                return rowTblIniRow;
            }
            
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override global::System.Data.DataTable Clone() {
                TblIniDataTable cln = ((TblIniDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new TblIniDataTable();
            }
        }
    }
}
