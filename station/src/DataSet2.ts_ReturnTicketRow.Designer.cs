namespace station {
    
    
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class ts_ReturnTicketRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 免票儿童 {
                get {
                    try {
                        return ((short)(this[this.tablets_ReturnTicket.免票儿童Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“免票儿童”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.免票儿童Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 保险票 {
                get {
                    try {
                        return ((short)(this[this.tablets_ReturnTicket.保险票Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“保险票”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.保险票Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 起始点 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.起始点Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“起始点”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.起始点Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 上车站 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.上车站Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“上车站”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.上车站Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 到达站 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.到达站Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“到达站”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.到达站Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 终点站 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.终点站Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“终点站”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.终点站Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 退票站 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.退票站Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“退票站”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.退票站Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原班次 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.原班次Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“原班次”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.原班次Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原发车日期 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.原发车日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“原发车日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.原发车日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 原售价 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_ReturnTicket.原售价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“原售价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.原售价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原座号 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.原座号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“原座号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.原座号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 改签时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablets_ReturnTicket.改签时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“改签时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.改签时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 改签员ID {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.改签员IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“改签员ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.改签员IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 改签员 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.改签员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“改签员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.改签员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 改签备注 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.改签备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“改签备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.改签备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票员ID {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.售票员IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“售票员ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.售票员IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票员 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.售票员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“售票员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.售票员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is退票号Null() {
                return this.IsNull(this.tablets_ReturnTicket.退票号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set退票号Null() {
                this[this.tablets_ReturnTicket.退票号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is退票类型Null() {
                return this.IsNull(this.tablets_ReturnTicket.退票类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set退票类型Null() {
                this[this.tablets_ReturnTicket.退票类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is退还金额Null() {
                return this.IsNull(this.tablets_ReturnTicket.退还金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set退还金额Null() {
                this[this.tablets_ReturnTicket.退还金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is退票时间Null() {
                return this.IsNull(this.tablets_ReturnTicket.退票时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set退票时间Null() {
                this[this.tablets_ReturnTicket.退票时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is退票日期Null() {
                return this.IsNull(this.tablets_ReturnTicket.退票日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set退票日期Null() {
                this[this.tablets_ReturnTicket.退票日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员Null() {
                return this.IsNull(this.tablets_ReturnTicket.操作员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员Null() {
                this[this.tablets_ReturnTicket.操作员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is手续费率Null() {
                return this.IsNull(this.tablets_ReturnTicket.手续费率Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set手续费率Null() {
                this[this.tablets_ReturnTicket.手续费率Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is手续费Null() {
                return this.IsNull(this.tablets_ReturnTicket.手续费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set手续费Null() {
                this[this.tablets_ReturnTicket.手续费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is班次Null() {
                return this.IsNull(this.tablets_ReturnTicket.班次Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set班次Null() {
                this[this.tablets_ReturnTicket.班次Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发车日期Null() {
                return this.IsNull(this.tablets_ReturnTicket.发车日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发车日期Null() {
                this[this.tablets_ReturnTicket.发车日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出发时间Null() {
                return this.IsNull(this.tablets_ReturnTicket.出发时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出发时间Null() {
                this[this.tablets_ReturnTicket.出发时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发车时间Null() {
                return this.IsNull(this.tablets_ReturnTicket.发车时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发车时间Null() {
                this[this.tablets_ReturnTicket.发车时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售价Null() {
                return this.IsNull(this.tablets_ReturnTicket.售价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售价Null() {
                this[this.tablets_ReturnTicket.售价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is票型Null() {
                return this.IsNull(this.tablets_ReturnTicket.票型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set票型Null() {
                this[this.tablets_ReturnTicket.票型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票日期Null() {
                return this.IsNull(this.tablets_ReturnTicket.售票日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票日期Null() {
                this[this.tablets_ReturnTicket.售票日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票时间Null() {
                return this.IsNull(this.tablets_ReturnTicket.售票时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票时间Null() {
                this[this.tablets_ReturnTicket.售票时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is座位号Null() {
                return this.IsNull(this.tablets_ReturnTicket.座位号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set座位号Null() {
                this[this.tablets_ReturnTicket.座位号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is免票儿童Null() {
                return this.IsNull(this.tablets_ReturnTicket.免票儿童Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set免票儿童Null() {
                this[this.tablets_ReturnTicket.免票儿童Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保险票Null() {
                return this.IsNull(this.tablets_ReturnTicket.保险票Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保险票Null() {
                this[this.tablets_ReturnTicket.保险票Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is起始点Null() {
                return this.IsNull(this.tablets_ReturnTicket.起始点Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set起始点Null() {
                this[this.tablets_ReturnTicket.起始点Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is上车站Null() {
                return this.IsNull(this.tablets_ReturnTicket.上车站Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set上车站Null() {
                this[this.tablets_ReturnTicket.上车站Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is到达站Null() {
                return this.IsNull(this.tablets_ReturnTicket.到达站Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set到达站Null() {
                this[this.tablets_ReturnTicket.到达站Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is终点站Null() {
                return this.IsNull(this.tablets_ReturnTicket.终点站Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set终点站Null() {
                this[this.tablets_ReturnTicket.终点站Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is退票站Null() {
                return this.IsNull(this.tablets_ReturnTicket.退票站Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set退票站Null() {
                this[this.tablets_ReturnTicket.退票站Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原班次Null() {
                return this.IsNull(this.tablets_ReturnTicket.原班次Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原班次Null() {
                this[this.tablets_ReturnTicket.原班次Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原发车日期Null() {
                return this.IsNull(this.tablets_ReturnTicket.原发车日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原发车日期Null() {
                this[this.tablets_ReturnTicket.原发车日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原售价Null() {
                return this.IsNull(this.tablets_ReturnTicket.原售价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原售价Null() {
                this[this.tablets_ReturnTicket.原售价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原座号Null() {
                return this.IsNull(this.tablets_ReturnTicket.原座号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原座号Null() {
                this[this.tablets_ReturnTicket.原座号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is改签时间Null() {
                return this.IsNull(this.tablets_ReturnTicket.改签时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set改签时间Null() {
                this[this.tablets_ReturnTicket.改签时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is改签员IDNull() {
                return this.IsNull(this.tablets_ReturnTicket.改签员IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set改签员IDNull() {
                this[this.tablets_ReturnTicket.改签员IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is改签员Null() {
                return this.IsNull(this.tablets_ReturnTicket.改签员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set改签员Null() {
                this[this.tablets_ReturnTicket.改签员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is改签备注Null() {
                return this.IsNull(this.tablets_ReturnTicket.改签备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set改签备注Null() {
                this[this.tablets_ReturnTicket.改签备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票员IDNull() {
                return this.IsNull(this.tablets_ReturnTicket.售票员IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票员IDNull() {
                this[this.tablets_ReturnTicket.售票员IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票员Null() {
                return this.IsNull(this.tablets_ReturnTicket.售票员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票员Null() {
                this[this.tablets_ReturnTicket.售票员Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_StopNoOfRunsIDRow : global::System.Data.DataRow {
            
            private ts_StopNoOfRunsIDDataTable tablets_StopNoOfRunsID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ts_StopNoOfRunsIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablets_StopNoOfRunsID = ((ts_StopNoOfRunsIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 序号 {
                get {
                    return ((int)(this[this.tablets_StopNoOfRunsID.序号Column]));
                }
                set {
                    this[this.tablets_StopNoOfRunsID.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 线路ID {
                get {
                    try {
                        return ((string)(this[this.tablets_StopNoOfRunsID.线路IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_StopNoOfRunsID”中列“线路ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_StopNoOfRunsID.线路IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 线路 {
                get {
                    try {
                        return ((string)(this[this.tablets_StopNoOfRunsID.线路Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_StopNoOfRunsID”中列“线路”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_StopNoOfRunsID.线路Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 班次 {
                get {
                    try {
                        return ((string)(this[this.tablets_StopNoOfRunsID.班次Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_StopNoOfRunsID”中列“班次”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_StopNoOfRunsID.班次Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发车日期 {
                get {
                    try {
                        return ((string)(this[this.tablets_StopNoOfRunsID.发车日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_StopNoOfRunsID”中列“发车日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_StopNoOfRunsID.发车日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车辆编号 {
                get {
                    try {
                        return ((string)(this[this.tablets_StopNoOfRunsID.车辆编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_StopNoOfRunsID”中列“车辆编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_StopNoOfRunsID.车辆编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.tablets_StopNoOfRunsID.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_StopNoOfRunsID”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_StopNoOfRunsID.车牌号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 类型 {
                get {
                    try {
                        return ((string)(this[this.tablets_StopNoOfRunsID.类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_StopNoOfRunsID”中列“类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_StopNoOfRunsID.类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 脱班罚款 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_StopNoOfRunsID.脱班罚款Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_StopNoOfRunsID”中列“脱班罚款”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_StopNoOfRunsID.脱班罚款Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 操作时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablets_StopNoOfRunsID.操作时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_StopNoOfRunsID”中列“操作时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_StopNoOfRunsID.操作时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员ID {
                get {
                    try {
                        return ((string)(this[this.tablets_StopNoOfRunsID.操作员IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_StopNoOfRunsID”中列“操作员ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_StopNoOfRunsID.操作员IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员 {
                get {
                    try {
                        return ((string)(this[this.tablets_StopNoOfRunsID.操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_StopNoOfRunsID”中列“操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_StopNoOfRunsID.操作员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.tablets_StopNoOfRunsID.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_StopNoOfRunsID”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_StopNoOfRunsID.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is线路IDNull() {
                return this.IsNull(this.tablets_StopNoOfRunsID.线路IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set线路IDNull() {
                this[this.tablets_StopNoOfRunsID.线路IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is线路Null() {
                return this.IsNull(this.tablets_StopNoOfRunsID.线路Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set线路Null() {
                this[this.tablets_StopNoOfRunsID.线路Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is班次Null() {
                return this.IsNull(this.tablets_StopNoOfRunsID.班次Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set班次Null() {
                this[this.tablets_StopNoOfRunsID.班次Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发车日期Null() {
                return this.IsNull(this.tablets_StopNoOfRunsID.发车日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发车日期Null() {
                this[this.tablets_StopNoOfRunsID.发车日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车辆编号Null() {
                return this.IsNull(this.tablets_StopNoOfRunsID.车辆编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车辆编号Null() {
                this[this.tablets_StopNoOfRunsID.车辆编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.tablets_StopNoOfRunsID.车牌号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.tablets_StopNoOfRunsID.车牌号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is类型Null() {
                return this.IsNull(this.tablets_StopNoOfRunsID.类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set类型Null() {
                this[this.tablets_StopNoOfRunsID.类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is脱班罚款Null() {
                return this.IsNull(this.tablets_StopNoOfRunsID.脱班罚款Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set脱班罚款Null() {
                this[this.tablets_StopNoOfRunsID.脱班罚款Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作时间Null() {
                return this.IsNull(this.tablets_StopNoOfRunsID.操作时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作时间Null() {
                this[this.tablets_StopNoOfRunsID.操作时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员IDNull() {
                return this.IsNull(this.tablets_StopNoOfRunsID.操作员IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员IDNull() {
                this[this.tablets_StopNoOfRunsID.操作员IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员Null() {
                return this.IsNull(this.tablets_StopNoOfRunsID.操作员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员Null() {
                this[this.tablets_StopNoOfRunsID.操作员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.tablets_StopNoOfRunsID.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.tablets_StopNoOfRunsID.备注Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NoOfRunsIDBusDayShellReportRow : global::System.Data.DataRow {
            
            private NoOfRunsIDBusDayShellReportDataTable tableNoOfRunsIDBusDayShellReport;
        }
    }
}

#pragma warning restore 1591
