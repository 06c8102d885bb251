#pragma warning disable 1591

namespace TorvoZa {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DatasetIni : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TblIniRow : global::System.Data.DataRow {
            
            public bool LAST_KitaK3MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_KitaK3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_KitaK3MAColumn] = value;
                }
            }
            
            public bool LAST_KitaN3MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_KitaN3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_KitaN3MAColumn] = value;
                }
            }
            
            public bool LAST_Speed03MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_Speed03MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Speed03MAColumn] = value;
                }
            }
            
            public bool LAST_Speed13MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_Speed13MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Speed13MAColumn] = value;
                }
            }
            
            public bool LAST_Speed23MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_Speed23MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Speed23MAColumn] = value;
                }
            }
            
            public bool LAST_Speed33MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_Speed33MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Speed33MAColumn] = value;
                }
            }
            
            public string LAST_IDConvBef13MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvBef13MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvBef13MAColumn] = value;
                }
            }
            
            public string LAST_IDConvAft13MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvAft13MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvAft13MAColumn] = value;
                }
            }
            
            public string LAST_IDConvBef23MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvBef23MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvBef23MAColumn] = value;
                }
            }
            
            public string LAST_IDConvAft23MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvAft23MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvAft23MAColumn] = value;
                }
            }
            
            public string LAST_IDConvBef33MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvBef33MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvBef33MAColumn] = value;
                }
            }
            
            public string LAST_IDConvAft33MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvAft33MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvAft33MAColumn] = value;
                }
            }
            
            public string LAST_IDConvBef43MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvBef43MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvBef43MAColumn] = value;
                }
            }
            
            public string LAST_IDConvAft43MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvAft43MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvAft43MAColumn] = value;
                }
            }
            
            public string LAST_IDConvBef53MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvBef53MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvBef53MAColumn] = value;
                }
            }
            
            public string LAST_IDConvAft53MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvAft53MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvAft53MAColumn] = value;
                }
            }
            
            public string LAST_IDConvBef63MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvBef63MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvBef63MAColumn] = value;
                }
            }
            
            public string LAST_IDConvAft63MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_IDConvAft63MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvAft63MAColumn] = value;
                }
            }
            
            public int LAST_MODE {
                get {
                    try {
                        return ((int)(this[this.tableTblIni.LAST_MODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_MODEColumn] = value;
                }
            }
            
            public bool IDConvOn1MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.IDConvOn1MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvOn1MJ2Column] = value;
                }
            }
            
            public bool IDConvOn2MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.IDConvOn2MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvOn2MJ2Column] = value;
                }
            }
            
            public bool IDConvOn3MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.IDConvOn3MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvOn3MJ2Column] = value;
                }
            }
            
            public bool IDConvOn4MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.IDConvOn4MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvOn4MJ2Column] = value;
                }
            }
            
            public bool IDConvOn5MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.IDConvOn5MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvOn5MJ2Column] = value;
                }
            }
            
            public bool IDConvOn6MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.IDConvOn6MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvOn6MJ2Column] = value;
                }
            }
            
            public bool IDConvOn13MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.IDConvOn13MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvOn13MAColumn] = value;
                }
            }
            
            public bool IDConvOn23MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.IDConvOn23MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvOn23MAColumn] = value;
                }
            }
            
            public bool IDConvOn33MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.IDConvOn33MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvOn33MAColumn] = value;
                }
            }
            
            public bool IDConvOn43MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.IDConvOn43MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvOn43MAColumn] = value;
                }
            }
            
            public bool IDConvOn53MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.IDConvOn53MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvOn53MAColumn] = value;
                }
            }
            
            public bool IDConvOn63MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.IDConvOn63MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvOn63MAColumn] = value;
                }
            }
            
            public bool LAST_IDConvOn1MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_IDConvOn1MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvOn1MJ2Column] = value;
                }
            }
            
            public bool LAST_IDConvOn2MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_IDConvOn2MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvOn2MJ2Column] = value;
                }
            }
            
            public bool LAST_IDConvOn3MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_IDConvOn3MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvOn3MJ2Column] = value;
                }
            }
            
            public bool LAST_IDConvOn4MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_IDConvOn4MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvOn4MJ2Column] = value;
                }
            }
            
            public bool LAST_IDConvOn5MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_IDConvOn5MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvOn5MJ2Column] = value;
                }
            }
            
            public bool LAST_IDConvOn6MJ2 {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_IDConvOn6MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvOn6MJ2Column] = value;
                }
            }
            
            public bool LAST_IDConvOn13MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_IDConvOn13MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvOn13MAColumn] = value;
                }
            }
            
            public bool LAST_IDConvOn23MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_IDConvOn23MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvOn23MAColumn] = value;
                }
            }
            
            public bool LAST_IDConvOn33MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_IDConvOn33MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvOn33MAColumn] = value;
                }
            }
            
            public bool LAST_IDConvOn43MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_IDConvOn43MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvOn43MAColumn] = value;
                }
            }
            
            public bool LAST_IDConvOn53MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_IDConvOn53MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvOn53MAColumn] = value;
                }
            }
            
            public bool LAST_IDConvOn63MA {
                get {
                    try {
                        return ((bool)(this[this.tableTblIni.LAST_IDConvOn63MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_IDConvOn63MAColumn] = value;
                }
            }
            
            public string LimitCountMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LimitCountMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LimitCountMJ2Column] = value;
                }
            }
            
            public string LimitCount3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LimitCount3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LimitCount3MAColumn] = value;
                }
            }
            
            public string LAST_LimitCountMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_LimitCountMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_LimitCountMJ2Column] = value;
                }
            }
            
            public string LAST_LimitCount3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_LimitCount3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_LimitCount3MAColumn] = value;
                }
            }
            
            public string ChipAMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.ChipAMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.ChipAMJ2Column] = value;
                }
            }
            
            public string ChipNMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.ChipNMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.ChipNMJ2Column] = value;
                }
            }
            
            public string ChipA3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.ChipA3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.ChipA3MAColumn] = value;
                }
            }
            
            public string ChipN3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.ChipN3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.ChipN3MAColumn] = value;
                }
            }
            
            public string LAST_ChipAMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_ChipAMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_ChipAMJ2Column] = value;
                }
            }
            
            public string LAST_ChipNMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_ChipNMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_ChipNMJ2Column] = value;
                }
            }
            
            public string LAST_ChipA3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_ChipA3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_ChipA3MAColumn] = value;
                }
            }
            
            public string LAST_ChipN3MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_ChipN3MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_ChipN3MAColumn] = value;
                }
            }
            
            public string WaremeAMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.WaremeAMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.WaremeAMJ2Column] = value;
                }
            }
            
            public string WaremeNMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.WaremeNMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.WaremeNMJ2Column] = value;
                }
            }
            
            public string LAST_WaremeAMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_WaremeAMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_WaremeAMJ2Column] = value;
                }
            }
            
            public string LAST_WaremeNMJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_WaremeNMJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_WaremeNMJ2Column] = value;
                }
            }
            
            public string Daburon0MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.Daburon0MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.Daburon0MJ2Column] = value;
                }
            }
            
            public string Daburon1MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.Daburon1MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.Daburon1MJ2Column] = value;
                }
            }
            
            public string Daburon2MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.Daburon2MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.Daburon2MJ2Column] = value;
                }
            }
            
            public string Daburon03MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.Daburon03MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.Daburon03MAColumn] = value;
                }
            }
            
            public string Daburon13MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.Daburon13MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.Daburon13MAColumn] = value;
                }
            }
            
            public string LAST_Daburon0MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_Daburon0MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Daburon0MJ2Column] = value;
                }
            }
            
            public string LAST_Daburon1MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_Daburon1MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Daburon1MJ2Column] = value;
                }
            }
            
            public string LAST_Daburon2MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_Daburon2MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Daburon2MJ2Column] = value;
                }
            }
            
            public string LAST_Daburon03MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_Daburon03MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Daburon03MAColumn] = value;
                }
            }
            
            public string LAST_Daburon13MA {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.LAST_Daburon13MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.LAST_Daburon13MAColumn] = value;
                }
            }
            
            public string IDConvBef7MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef7MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef7MJ2Column] = value;
                }
            }
            
            public string IDConvBef8MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef8MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef8MJ2Column] = value;
                }
            }
            
            public string IDConvBef9MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef9MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef9MJ2Column] = value;
                }
            }
            
            public string IDConvBef10MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef10MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef10MJ2Column] = value;
                }
            }
            
            public string IDConvBef11MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef11MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef11MJ2Column] = value;
                }
            }
            
            public string IDConvBef12MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvBef12MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvBef12MJ2Column] = value;
                }
            }
            
            public string IDConvAft7MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvAft7MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvAft7MJ2Column] = value;
                }
            }
            
            public string IDConvAft8MJ2 {
                get {
                    try {
                        return ((string)(this[this.tableTblIni.IDConvAft8MJ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
                    }
                }
                set {
                    this[this.tableTblIni.IDConvAft8MJ2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
