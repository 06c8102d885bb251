namespace TorvoZa {
    using System;
    
    
    /// <summary>
    ///      データを表現します
    ///</summary>
    public partial class DatasetIni : global::System.Data.DataSet {
    	public partial class TblIniRow : global::System.Data.DataRow {
    		
    		public string IDConvAft9MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvAft9MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvAft9MJ2Column] = value;
    			}
    		}
    		
    		public string IDConvAft10MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvAft10MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvAft10MJ2Column] = value;
    			}
    		}
    		
    		public string IDConvAft11MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvAft11MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvAft11MJ2Column] = value;
    			}
    		}
    		
    		public string IDConvAft12MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvAft12MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvAft12MJ2Column] = value;
    			}
    		}
    		
    		public string IDConvBef73MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvBef73MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvBef73MAColumn] = value;
    			}
    		}
    		
    		public string IDConvBef83MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvBef83MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvBef83MAColumn] = value;
    			}
    		}
    		
    		public string IDConvBef93MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvBef93MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvBef93MAColumn] = value;
    			}
    		}
    		
    		public string IDConvBef103MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvBef103MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvBef103MAColumn] = value;
    			}
    		}
    		
    		public string IDConvBef113MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvBef113MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvBef113MAColumn] = value;
    			}
    		}
    		
    		public string IDConvBef123MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvBef123MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvBef123MAColumn] = value;
    			}
    		}
    		
    		public string IDConvAft73MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvAft73MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvAft73MAColumn] = value;
    			}
    		}
    		
    		public string IDConvAft83MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvAft83MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvAft83MAColumn] = value;
    			}
    		}
    		
    		public string IDConvAft93MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvAft93MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvAft93MAColumn] = value;
    			}
    		}
    		
    		public string IDConvAft103MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvAft103MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvAft103MAColumn] = value;
    			}
    		}
    		
    		public string IDConvAft113MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvAft113MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvAft113MAColumn] = value;
    			}
    		}
    		
    		public string IDConvAft123MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.IDConvAft123MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvAft123MAColumn] = value;
    			}
    		}
    		
    		public string LAST_IDConvBef7MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvBef7MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvBef7MJ2Column] = value;
    			}
    		}
    		
    		public string LAST_IDConvBef8MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvBef8MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvBef8MJ2Column] = value;
    			}
    		}
    		
    		public string LAST_IDConvBef9MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvBef9MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvBef9MJ2Column] = value;
    			}
    		}
    		
    		public string LAST_IDConvBef10MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvBef10MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvBef10MJ2Column] = value;
    			}
    		}
    		
    		public string LAST_IDConvBef11MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvBef11MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvBef11MJ2Column] = value;
    			}
    		}
    		
    		public string LAST_IDConvBef12MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvBef12MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvBef12MJ2Column] = value;
    			}
    		}
    		
    		public string LAST_IDConvAft7MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvAft7MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvAft7MJ2Column] = value;
    			}
    		}
    		
    		public string LAST_IDConvAft8MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvAft8MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvAft8MJ2Column] = value;
    			}
    		}
    		
    		public string LAST_IDConvAft9MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvAft9MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvAft9MJ2Column] = value;
    			}
    		}
    		
    		public string LAST_IDConvAft10MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvAft10MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvAft10MJ2Column] = value;
    			}
    		}
    		
    		public string LAST_IDConvAft11MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvAft11MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvAft11MJ2Column] = value;
    			}
    		}
    		
    		public string LAST_IDConvAft12MJ2 {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvAft12MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvAft12MJ2Column] = value;
    			}
    		}
    		
    		public string LAST_IDConvBef73MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvBef73MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvBef73MAColumn] = value;
    			}
    		}
    		
    		public string LAST_IDConvBef83MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvBef83MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvBef83MAColumn] = value;
    			}
    		}
    		
    		public string LAST_IDConvBef93MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvBef93MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvBef93MAColumn] = value;
    			}
    		}
    		
    		public string LAST_IDConvBef103MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvBef103MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvBef103MAColumn] = value;
    			}
    		}
    		
    		public string LAST_IDConvBef113MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvBef113MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvBef113MAColumn] = value;
    			}
    		}
    		
    		public string LAST_IDConvBef123MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvBef123MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvBef123MAColumn] = value;
    			}
    		}
    		
    		public string LAST_IDConvAft73MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvAft73MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvAft73MAColumn] = value;
    			}
    		}
    		
    		public string LAST_IDConvAft83MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvAft83MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvAft83MAColumn] = value;
    			}
    		}
    		
    		public string LAST_IDConvAft93MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvAft93MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvAft93MAColumn] = value;
    			}
    		}
    		
    		public string LAST_IDConvAft103MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvAft103MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvAft103MAColumn] = value;
    			}
    		}
    		
    		public string LAST_IDConvAft113MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvAft113MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvAft113MAColumn] = value;
    			}
    		}
    		
    		public string LAST_IDConvAft123MA {
    			get {
    				try {
    					return ((string)(this[this.tableTblIni.LAST_IDConvAft123MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvAft123MAColumn] = value;
    			}
    		}
    		
    		public bool IDConvOn7MJ2 {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.IDConvOn7MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvOn7MJ2Column] = value;
    			}
    		}
    		
    		public bool IDConvOn8MJ2 {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.IDConvOn8MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvOn8MJ2Column] = value;
    			}
    		}
    		
    		public bool IDConvOn9MJ2 {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.IDConvOn9MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvOn9MJ2Column] = value;
    			}
    		}
    		
    		public bool IDConvOn10MJ2 {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.IDConvOn10MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvOn10MJ2Column] = value;
    			}
    		}
    		
    		public bool IDConvOn11MJ2 {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.IDConvOn11MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvOn11MJ2Column] = value;
    			}
    		}
    		
    		public bool IDConvOn12MJ2 {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.IDConvOn12MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvOn12MJ2Column] = value;
    			}
    		}
    		
    		public bool IDConvOn73MA {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.IDConvOn73MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvOn73MAColumn] = value;
    			}
    		}
    		
    		public bool IDConvOn83MA {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.IDConvOn83MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvOn83MAColumn] = value;
    			}
    		}
    		
    		public bool IDConvOn93MA {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.IDConvOn93MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvOn93MAColumn] = value;
    			}
    		}
    		
    		public bool IDConvOn103MA {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.IDConvOn103MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvOn103MAColumn] = value;
    			}
    		}
    		
    		public bool IDConvOn113MA {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.IDConvOn113MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvOn113MAColumn] = value;
    			}
    		}
    		
    		public bool IDConvOn123MA {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.IDConvOn123MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.IDConvOn123MAColumn] = value;
    			}
    		}
    		
    		public bool LAST_IDConvOn7MJ2 {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.LAST_IDConvOn7MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvOn7MJ2Column] = value;
    			}
    		}
    		
    		public bool LAST_IDConvOn8MJ2 {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.LAST_IDConvOn8MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvOn8MJ2Column] = value;
    			}
    		}
    		
    		public bool LAST_IDConvOn9MJ2 {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.LAST_IDConvOn9MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvOn9MJ2Column] = value;
    			}
    		}
    		
    		public bool LAST_IDConvOn10MJ2 {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.LAST_IDConvOn10MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvOn10MJ2Column] = value;
    			}
    		}
    		
    		public bool LAST_IDConvOn11MJ2 {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.LAST_IDConvOn11MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvOn11MJ2Column] = value;
    			}
    		}
    		
    		public bool LAST_IDConvOn12MJ2 {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.LAST_IDConvOn12MJ2Column]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvOn12MJ2Column] = value;
    			}
    		}
    		
    		public bool LAST_IDConvOn73MA {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.LAST_IDConvOn73MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvOn73MAColumn] = value;
    			}
    		}
    		
    		public bool LAST_IDConvOn83MA {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.LAST_IDConvOn83MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvOn83MAColumn] = value;
    			}
    		}
    		
    		public bool LAST_IDConvOn93MA {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.LAST_IDConvOn93MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvOn93MAColumn] = value;
    			}
    		}
    		
    		public bool LAST_IDConvOn103MA {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.LAST_IDConvOn103MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvOn103MAColumn] = value;
    			}
    		}
    		
    		public bool LAST_IDConvOn113MA {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.LAST_IDConvOn113MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvOn113MAColumn] = value;
    			}
    		}
    		
    		public bool LAST_IDConvOn123MA {
    			get {
    				try {
    					return ((bool)(this[this.tableTblIni.LAST_IDConvOn123MAColumn]));
    				}
    				catch (global::System.InvalidCastException e) {
    					throw new global::System.Data.StrongTypingException("値は DBNull であるため、取得できません。", e);
    				}
    			}
    			set {
    				this[this.tableTblIni.LAST_IDConvOn123MAColumn] = value;
    			}
    		}
    		
    		public bool IsStartModeNull() {
    			return this.IsNull(this.tableTblIni.StartModeColumn);
    		}
    		
    		public void SetStartModeNull() {
    			this[this.tableTblIni.StartModeColumn] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsAutoLoadNull() {
    			return this.IsNull(this.tableTblIni.AutoLoadColumn);
    		}
    		
    		public void SetAutoLoadNull() {
    			this[this.tableTblIni.AutoLoadColumn] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsMJ2HaifuFilePathNull() {
    			return this.IsNull(this.tableTblIni.MJ2HaifuFilePathColumn);
    		}
    		
    		public void SetMJ2HaifuFilePathNull() {
    			this[this.tableTblIni.MJ2HaifuFilePathColumn] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsSanmaHaifuFilePathNull() {
    			return this.IsNull(this.tableTblIni.SanmaHaifuFilePathColumn);
    		}
    		
    		public void SetSanmaHaifuFilePathNull() {
    			this[this.tableTblIni.SanmaHaifuFilePathColumn] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsAutoValueSetModeNull() {
    			return this.IsNull(this.tableTblIni.AutoValueSetModeColumn);
    		}
    		
    		public void SetAutoValueSetModeNull() {
    			this[this.tableTblIni.AutoValueSetModeColumn] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsIDMJ2Null() {
    			return this.IsNull(this.tableTblIni.IDMJ2Column);
    		}
    		
    		public void SetIDMJ2Null() {
    			this[this.tableTblIni.IDMJ2Column] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsUser1MJ2Null() {
    			return this.IsNull(this.tableTblIni.User1MJ2Column);
    		}
    		
    		public void SetUser1MJ2Null() {
    			this[this.tableTblIni.User1MJ2Column] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsUser2MJ2Null() {
    			return this.IsNull(this.tableTblIni.User2MJ2Column);
    		}
    		
    		public void SetUser2MJ2Null() {
    			this[this.tableTblIni.User2MJ2Column] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsUser3MJ2Null() {
    			return this.IsNull(this.tableTblIni.User3MJ2Column);
    		}
    		
    		public void SetUser3MJ2Null() {
    			this[this.tableTblIni.User3MJ2Column] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsStartYYMJ2Null() {
    			return this.IsNull(this.tableTblIni.StartYYMJ2Column);
    		}
    		
    		public void SetStartYYMJ2Null() {
    			this[this.tableTblIni.StartYYMJ2Column] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsStartMMMJ2Null() {
    			return this.IsNull(this.tableTblIni.StartMMMJ2Column);
    		}
    		
    		public void SetStartMMMJ2Null() {
    			this[this.tableTblIni.StartMMMJ2Column] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsStartDDMJ2Null() {
    			return this.IsNull(this.tableTblIni.StartDDMJ2Column);
    		}
    		
    		public void SetStartDDMJ2Null() {
    			this[this.tableTblIni.StartDDMJ2Column] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsEndYYMJ2Null() {
    			return this.IsNull(this.tableTblIni.EndYYMJ2Column);
    		}
    		
    		public void SetEndYYMJ2Null() {
    			this[this.tableTblIni.EndYYMJ2Column] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsEndMMMJ2Null() {
    			return this.IsNull(this.tableTblIni.EndMMMJ2Column);
    		}
    		
    		public void SetEndMMMJ2Null() {
    			this[this.tableTblIni.EndMMMJ2Column] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsEndDDMJ2Null() {
    			return this.IsNull(this.tableTblIni.EndDDMJ2Column);
    		}
    		
    		public void SetEndDDMJ2Null() {
    			this[this.tableTblIni.EndDDMJ2Column] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsStartHHMJ2Null() {
    			return this.IsNull(this.tableTblIni.StartHHMJ2Column);
    		}
    		
    		public void SetStartHHMJ2Null() {
    			this[this.tableTblIni.StartHHMJ2Column] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsStartMIMJ2Null() {
    			return this.IsNull(this.tableTblIni.StartMIMJ2Column);
    		}
    		
    		public void SetStartMIMJ2Null() {
    			this[this.tableTblIni.StartMIMJ2Column] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsEndHHMJ2Null() {
    			return this.IsNull(this.tableTblIni.EndHHMJ2Column);
    		}
    		
    		public void SetEndHHMJ2Null() {
    			this[this.tableTblIni.EndHHMJ2Column] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsEndMIMJ2Null() {
    			return this.IsNull(this.tableTblIni.EndMIMJ2Column);
    		}
    		
    		public void SetEndMIMJ2Null() {
    			this[this.tableTblIni.EndMIMJ2Column] = global::System.Convert.DBNull;
    		}
    		
    		public bool IsSouTMJ2Null() {
    			return this.IsNull(this.tableTblIni.SouTMJ2Column);
    		}
    	}
    }
}
#pragma warning restore 1591
