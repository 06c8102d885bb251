namespace TorvoZa {

    public partial class DatasetIni : global::System.Data.DataSet {
        
        public partial class TblIniRow : global::System.Data.DataRow {

            public string IDConvAft43MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvAft43MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvAft43MAColumn] = value;
                }
            }

            public string IDConvBef53MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef53MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef53MAColumn] = value;
                }
            }

            public string IDConvAft53MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvAft53MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvAft53MAColumn] = value;
                }
            }

            public string IDConvBef63MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef63MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef63MAColumn] = value;
                }
            }

            public string IDConvAft63MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvAft63MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvAft63MAColumn] = value;
                }
            }

            public bool FileLoadWhere {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.FileLoadWhereColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.FileLoadWhereColumn] = value;
                }
            }

            public string LoadWhereYY {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LoadWhereYYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LoadWhereYYColumn] = value;
                }
            }

            public string LoadWhereMM {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LoadWhereMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LoadWhereMMColumn] = value;
                }
            }

            public string LoadWhereDD {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LoadWhereDDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LoadWhereDDColumn] = value;
                }
            }

            public string LoadWhereID1 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LoadWhereID1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LoadWhereID1Column] = value;
                }
            }

            public string LoadWhereID2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LoadWhereID2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LoadWhereID2Column] = value;
                }
            }

            public string LoadWhereID3 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LoadWhereID3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LoadWhereID3Column] = value;
                }
            }

            public string LoadWhereID4 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LoadWhereID4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LoadWhereID4Column] = value;
                }
            }

            public string LoadWhereID5 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LoadWhereID5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LoadWhereID5Column] = value;
                }
            }

            public string LoadWhereID6 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LoadWhereID6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LoadWhereID6Column] = value;
                }
            }

            public string LoadWhereID7 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LoadWhereID7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LoadWhereID7Column] = value;
                }
            }

            public string LoadWhereID8 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LoadWhereID8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LoadWhereID8Column] = value;
                }
            }

            public string LoadWhereID9 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LoadWhereID9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LoadWhereID9Column] = value;
                }
            }

            public string LoadWhereID10 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LoadWhereID10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LoadWhereID10Column] = value;
                }
            }

            public string LAST_IDMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDMJ2Column] = value;
                }
            }

            public string LAST_User1MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_User1MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_User1MJ2Column] = value;
                }
            }

            public string LAST_User2MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_User2MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_User2MJ2Column] = value;
                }
            }

            public string LAST_User3MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_User3MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_User3MJ2Column] = value;
                }
            }

            public string LAST_StartYYMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_StartYYMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_StartYYMJ2Column] = value;
                }
            }

            public string LAST_StartMMMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_StartMMMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_StartMMMJ2Column] = value;
                }
            }

            public string LAST_StartDDMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_StartDDMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_StartDDMJ2Column] = value;
                }
            }

            public string LAST_EndYYMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_EndYYMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_EndYYMJ2Column] = value;
                }
            }

            public string LAST_EndMMMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_EndMMMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_EndMMMJ2Column] = value;
                }
            }

            public string LAST_EndDDMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_EndDDMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_EndDDMJ2Column] = value;
                }
            }

            public string LAST_StartHHMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_StartHHMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_StartHHMJ2Column] = value;
                }
            }

            public string LAST_StartMIMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_StartMIMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_StartMIMJ2Column] = value;
                }
            }

            public string LAST_EndHHMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_EndHHMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_EndHHMJ2Column] = value;
                }
            }

            public string LAST_EndMIMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_EndMIMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_EndMIMJ2Column] = value;
                }
            }

            public bool LAST_SouTMJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_SouTMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_SouTMJ2Column] = value;
                }
            }

            public bool LAST_SouHMJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_SouHMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_SouHMJ2Column] = value;
                }
            }

            public bool LAST_KuitanAMJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_KuitanAMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_KuitanAMJ2Column] = value;
                }
            }

            public bool LAST_KuitanNMJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_KuitanNMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_KuitanNMJ2Column] = value;
                }
            }

            public bool LAST_YakitoriAMJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_YakitoriAMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_YakitoriAMJ2Column] = value;
                }
            }

            public bool LAST_YakitoriNMJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_YakitoriNMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_YakitoriNMJ2Column] = value;
                }
            }

            public bool LAST_Akahai0MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_Akahai0MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Akahai0MJ2Column] = value;
                }
            }

            public bool LAST_Akahai1MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_Akahai1MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Akahai1MJ2Column] = value;
                }
            }

            public bool LAST_Akahai2MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_Akahai2MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Akahai2MJ2Column] = value;
                }
            }

            public bool LAST_Speed0MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_Speed0MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Speed0MJ2Column] = value;
                }
            }

            public bool LAST_Speed1MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_Speed1MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Speed1MJ2Column] = value;
                }
            }

            public bool LAST_Speed2MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_Speed2MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Speed2MJ2Column] = value;
                }
            }

            public bool LAST_Speed3MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_Speed3MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Speed3MJ2Column] = value;
                }
            }

            public string LAST_IDConvBef1MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvBef1MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvBef1MJ2Column] = value;
                }
            }

            public string LAST_IDConvAft1MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvAft1MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvAft1MJ2Column] = value;
                }
            }

            public string LAST_IDConvBef2MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvBef2MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvBef2MJ2Column] = value;
                }
            }

            public string LAST_IDConvAft2MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvAft2MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvAft2MJ2Column] = value;
                }
            }

            public string LAST_IDConvBef3MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvBef3MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvBef3MJ2Column] = value;
                }
            }

            public string LAST_IDConvAft3MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvAft3MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvAft3MJ2Column] = value;
                }
            }

            public string LAST_IDConvBef4MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvBef4MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvBef4MJ2Column] = value;
                }
            }

            public string LAST_IDConvAft4MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvAft4MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvAft4MJ2Column] = value;
                }
            }

            public string LAST_IDConvBef5MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvBef5MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvBef5MJ2Column] = value;
                }
            }

            public string LAST_IDConvAft5MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvAft5MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvAft5MJ2Column] = value;
                }
            }

            public string LAST_IDConvBef6MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvBef6MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvBef6MJ2Column] = value;
                }
            }

            public string LAST_IDConvAft6MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvAft6MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvAft6MJ2Column] = value;
                }
            }

            public string LAST_ID3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_ID3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_ID3MAColumn] = value;
                }
            }

            public string LAST_User13MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_User13MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_User13MAColumn] = value;
                }
            }

            public string LAST_User23MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_User23MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_User23MAColumn] = value;
                }
            }

            public string LAST_StartYY3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_StartYY3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_StartYY3MAColumn] = value;
                }
            }

            public string LAST_StartMM3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_StartMM3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_StartMM3MAColumn] = value;
                }
            }

            public string LAST_StartDD3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_StartDD3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_StartDD3MAColumn] = value;
                }
            }

            public string LAST_EndYY3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_EndYY3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_EndYY3MAColumn] = value;
                }
            }

            public string LAST_EndMM3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_EndMM3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_EndMM3MAColumn] = value;
                }
            }

            public string LAST_EndDD3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_EndDD3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_EndDD3MAColumn] = value;
                }
            }

            public string LAST_StartHH3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_StartHH3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_StartHH3MAColumn] = value;
                }
            }

            public string LAST_StartMI3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_StartMI3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_StartMI3MAColumn] = value;
                }
            }

            public string LAST_EndHH3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_EndHH3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_EndHH3MAColumn] = value;
                }
            }

            public string LAST_EndMI3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_EndMI3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_EndMI3MAColumn] = value;
                }
            }

            public bool LAST_SouT3MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_SouT3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_SouT3MAColumn] = value;
                }
            }

            public bool LAST_SouH3MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_SouH3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_SouH3MAColumn] = value;
                }
            }

            public bool LAST_KuitanA3MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_KuitanA3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_KuitanA3MAColumn] = value;
                }
            }

            public bool LAST_KuitanN3MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_KuitanN3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_KuitanN3MAColumn] = value;
                }
            }

            public bool LAST_YakitoriA3MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_YakitoriA3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_YakitoriA3MAColumn] = value;
                }
            }

            public bool LAST_YakitoriN3MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_YakitoriN3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_YakitoriN3MAColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
