namespace station {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_ReturnTicketRow : global::System.Data.DataRow {
            
            private ts_ReturnTicketDataTable tablets_ReturnTicket;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ts_ReturnTicketRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablets_ReturnTicket = ((ts_ReturnTicketDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 票号 {
                get {
                    return ((string)(this[this.tablets_ReturnTicket.票号Column]));
                }
                set {
                    this[this.tablets_ReturnTicket.票号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 退票号 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.退票号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“退票号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.退票号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 退票类型 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.退票类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“退票类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.退票类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 退还金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_ReturnTicket.退还金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“退还金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.退还金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 退票时间 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.退票时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“退票时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.退票时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 退票日期 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.退票日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“退票日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.退票日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.操作员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 手续费率 {
                get {
                    try {
                        return ((double)(this[this.tablets_ReturnTicket.手续费率Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“手续费率”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.手续费率Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 手续费 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_ReturnTicket.手续费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“手续费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.手续费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 班次 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.班次Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“班次”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.班次Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发车日期 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.发车日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“发车日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.发车日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出发时间 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.出发时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“出发时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.出发时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发车时间 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.发车时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“发车时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.发车时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 售价 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_ReturnTicket.售价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“售价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.售价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 票型 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.票型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“票型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.票型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票日期 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.售票日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“售票日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.售票日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票时间 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.售票时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“售票时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.售票时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 座位号 {
                get {
                    try {
                        return ((string)(this[this.tablets_ReturnTicket.座位号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ReturnTicket”中列“座位号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ReturnTicket.座位号Column] = value;
                }
            }
        }
        
        public partial class ts_ErrTicketRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票日期 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.售票日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“售票日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.售票日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票时间 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.售票时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“售票时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.售票时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 座位号 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.座位号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“座位号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.座位号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 免票儿童 {
                get {
                    try {
                        return ((short)(this[this.tablets_ErrTicket.免票儿童Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“免票儿童”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.免票儿童Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 保险票 {
                get {
                    try {
                        return ((short)(this[this.tablets_ErrTicket.保险票Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“保险票”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.保险票Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 废票原因 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.废票原因Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“废票原因”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.废票原因Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 废票时间 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.废票时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“废票时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.废票时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 废票日期 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.废票日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“废票日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.废票日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 废票员ID {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.废票员IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“废票员ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.废票员IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 废票员 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.废票员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“废票员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.废票员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 起始点 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.起始点Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“起始点”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.起始点Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 上车站 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.上车站Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“上车站”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.上车站Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 到达站 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.到达站Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“到达站”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.到达站Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 终点站 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.终点站Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“终点站”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.终点站Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 废票站 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.废票站Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“废票站”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.废票站Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原班次 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.原班次Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“原班次”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.原班次Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原发车日期 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.原发车日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“原发车日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.原发车日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 原售价 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_ErrTicket.原售价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“原售价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.原售价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原座号 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.原座号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“原座号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.原座号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 改签时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablets_ErrTicket.改签时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“改签时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.改签时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 改签员ID {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.改签员IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“改签员ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.改签员IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 改签员 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.改签员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“改签员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.改签员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 改签备注 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.改签备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“改签备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.改签备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员ID {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.操作员IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“操作员ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.操作员IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.操作员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is班次Null() {
                return this.IsNull(this.tablets_ErrTicket.班次Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set班次Null() {
                this[this.tablets_ErrTicket.班次Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发车日期Null() {
                return this.IsNull(this.tablets_ErrTicket.发车日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发车日期Null() {
                this[this.tablets_ErrTicket.发车日期Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出发时间Null() {
                return this.IsNull(this.tablets_ErrTicket.出发时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出发时间Null() {
                this[this.tablets_ErrTicket.出发时间Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发车时间Null() {
                return this.IsNull(this.tablets_ErrTicket.发车时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发车时间Null() {
                this[this.tablets_ErrTicket.发车时间Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售价Null() {
                return this.IsNull(this.tablets_ErrTicket.售价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售价Null() {
                this[this.tablets_ErrTicket.售价Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is票型Null() {
                return this.IsNull(this.tablets_ErrTicket.票型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set票型Null() {
                this[this.tablets_ErrTicket.票型Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票日期Null() {
                return this.IsNull(this.tablets_ErrTicket.售票日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票日期Null() {
                this[this.tablets_ErrTicket.售票日期Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票时间Null() {
                return this.IsNull(this.tablets_ErrTicket.售票时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票时间Null() {
                this[this.tablets_ErrTicket.售票时间Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is座位号Null() {
                return this.IsNull(this.tablets_ErrTicket.座位号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set座位号Null() {
                this[this.tablets_ErrTicket.座位号Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is免票儿童Null() {
                return this.IsNull(this.tablets_ErrTicket.免票儿童Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set免票儿童Null() {
                this[this.tablets_ErrTicket.免票儿童Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保险票Null() {
                return this.IsNull(this.tablets_ErrTicket.保险票Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保险票Null() {
                this[this.tablets_ErrTicket.保险票Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废票原因Null() {
                return this.IsNull(this.tablets_ErrTicket.废票原因Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废票原因Null() {
                this[this.tablets_ErrTicket.废票原因Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废票时间Null() {
                return this.IsNull(this.tablets_ErrTicket.废票时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废票时间Null() {
                this[this.tablets_ErrTicket.废票时间Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废票日期Null() {
                return this.IsNull(this.tablets_ErrTicket.废票日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废票日期Null() {
                this[this.tablets_ErrTicket.废票日期Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废票员IDNull() {
                return this.IsNull(this.tablets_ErrTicket.废票员IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废票员IDNull() {
                this[this.tablets_ErrTicket.废票员IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废票员Null() {
                return this.IsNull(this.tablets_ErrTicket.废票员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废票员Null() {
                this[this.tablets_ErrTicket.废票员Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is起始点Null() {
                return this.IsNull(this.tablets_ErrTicket.起始点Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set起始点Null() {
                this[this.tablets_ErrTicket.起始点Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is上车站Null() {
                return this.IsNull(this.tablets_ErrTicket.上车站Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set上车站Null() {
                this[this.tablets_ErrTicket.上车站Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is到达站Null() {
                return this.IsNull(this.tablets_ErrTicket.到达站Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set到达站Null() {
                this[this.tablets_ErrTicket.到达站Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is终点站Null() {
                return this.IsNull(this.tablets_ErrTicket.终点站Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set终点站Null() {
                this[this.tablets_ErrTicket.终点站Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废票站Null() {
                return this.IsNull(this.tablets_ErrTicket.废票站Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废票站Null() {
                this[this.tablets_ErrTicket.废票站Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原班次Null() {
                return this.IsNull(this.tablets_ErrTicket.原班次Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原班次Null() {
                this[this.tablets_ErrTicket.原班次Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原发车日期Null() {
                return this.IsNull(this.tablets_ErrTicket.原发车日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原发车日期Null() {
                this[this.tablets_ErrTicket.原发车日期Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原售价Null() {
                return this.IsNull(this.tablets_ErrTicket.原售价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原售价Null() {
                this[this.tablets_ErrTicket.原售价Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原座号Null() {
                return this.IsNull(this.tablets_ErrTicket.原座号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原座号Null() {
                this[this.tablets_ErrTicket.原座号Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is改签时间Null() {
                return this.IsNull(this.tablets_ErrTicket.改签时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set改签时间Null() {
                this[this.tablets_ErrTicket.改签时间Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is改签员IDNull() {
                return this.IsNull(this.tablets_ErrTicket.改签员IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set改签员IDNull() {
                this[this.tablets_ErrTicket.改签员IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is改签员Null() {
                return this.IsNull(this.tablets_ErrTicket.改签员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set改签员Null() {
                this[this.tablets_ErrTicket.改签员Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is改签备注Null() {
                return this.IsNull(this.tablets_ErrTicket.改签备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set改签备注Null() {
                this[this.tablets_ErrTicket.改签备注Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员IDNull() {
                return this.IsNull(this.tablets_ErrTicket.操作员IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员IDNull() {
                this[this.tablets_ErrTicket.操作员IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员Null() {
                return this.IsNull(this.tablets_ErrTicket.操作员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员Null() {
                this[this.tablets_ErrTicket.操作员Column] = System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
