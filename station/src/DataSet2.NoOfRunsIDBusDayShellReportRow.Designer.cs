#pragma warning disable 1591

namespace station {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NoOfRunsIDBusDayShellReportRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NoOfRunsIDBusDayShellReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNoOfRunsIDBusDayShellReport = ((NoOfRunsIDBusDayShellReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 售票张数 {
                get {
                    try {
                        return ((int)(this[this.tableNoOfRunsIDBusDayShellReport.售票张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“售票张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.售票张数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 人数 {
                get {
                    try {
                        return ((int)(this[this.tableNoOfRunsIDBusDayShellReport.人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 售票总金额 {
                get {
                    try {
                        return ((decimal)(this[this.tableNoOfRunsIDBusDayShellReport.售票总金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“售票总金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.售票总金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发车日期 {
                get {
                    try {
                        return ((string)(this[this.tableNoOfRunsIDBusDayShellReport.发车日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“发车日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.发车日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车辆编号 {
                get {
                    try {
                        return ((string)(this[this.tableNoOfRunsIDBusDayShellReport.车辆编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“车辆编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.车辆编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.tableNoOfRunsIDBusDayShellReport.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.车牌号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车属单位 {
                get {
                    try {
                        return ((string)(this[this.tableNoOfRunsIDBusDayShellReport.车属单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“车属单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.车属单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车型 {
                get {
                    try {
                        return ((string)(this[this.tableNoOfRunsIDBusDayShellReport.车型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“车型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.车型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 站务费 {
                get {
                    try {
                        return ((decimal)(this[this.tableNoOfRunsIDBusDayShellReport.站务费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“站务费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.站务费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用一 {
                get {
                    try {
                        return ((decimal)(this[this.tableNoOfRunsIDBusDayShellReport.费用一Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“费用一”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.费用一Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用二 {
                get {
                    try {
                        return ((decimal)(this[this.tableNoOfRunsIDBusDayShellReport.费用二Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“费用二”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.费用二Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用三 {
                get {
                    try {
                        return ((decimal)(this[this.tableNoOfRunsIDBusDayShellReport.费用三Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“费用三”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.费用三Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用四 {
                get {
                    try {
                        return ((decimal)(this[this.tableNoOfRunsIDBusDayShellReport.费用四Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“费用四”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.费用四Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用五 {
                get {
                    try {
                        return ((decimal)(this[this.tableNoOfRunsIDBusDayShellReport.费用五Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“费用五”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.费用五Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用六 {
                get {
                    try {
                        return ((decimal)(this[this.tableNoOfRunsIDBusDayShellReport.费用六Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“费用六”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.费用六Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 免票儿童 {
                get {
                    try {
                        return ((int)(this[this.tableNoOfRunsIDBusDayShellReport.免票儿童Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“免票儿童”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.免票儿童Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 保险票 {
                get {
                    try {
                        return ((int)(this[this.tableNoOfRunsIDBusDayShellReport.保险票Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“保险票”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.保险票Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 保险票金额 {
                get {
                    try {
                        return ((decimal)(this[this.tableNoOfRunsIDBusDayShellReport.保险票金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“保险票金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.保险票金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 班次 {
                get {
                    try {
                        return ((string)(this[this.tableNoOfRunsIDBusDayShellReport.班次Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“NoOfRunsIDBusDayShellReport”中列“班次”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableNoOfRunsIDBusDayShellReport.班次Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票张数Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.售票张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票张数Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.售票张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is人数Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set人数Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票总金额Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.售票总金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票总金额Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.售票总金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发车日期Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.发车日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发车日期Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.发车日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车辆编号Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.车辆编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车辆编号Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.车辆编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.车牌号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.车牌号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车属单位Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.车属单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车属单位Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.车属单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车型Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.车型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车型Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.车型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is站务费Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.站务费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set站务费Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.站务费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用一Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.费用一Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用一Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.费用一Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用二Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.费用二Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用二Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.费用二Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用三Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.费用三Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用三Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.费用三Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用四Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.费用四Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用四Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.费用四Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用五Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.费用五Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用五Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.费用五Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用六Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.费用六Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用六Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.费用六Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is免票儿童Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.免票儿童Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set免票儿童Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.免票儿童Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保险票Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.保险票Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保险票Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.保险票Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保险票金额Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.保险票金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保险票金额Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.保险票金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is班次Null() {
                return this.IsNull(this.tableNoOfRunsIDBusDayShellReport.班次Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set班次Null() {
                this[this.tableNoOfRunsIDBusDayShellReport.班次Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_SellTicketRow : global::System.Data.DataRow {
            
            private ts_SellTicketDataTable tablets_SellTicket;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ts_SellTicketRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablets_SellTicket = ((ts_SellTicketDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 班次 {
                get {
                    try {
                        return ((string)(this[this.tablets_SellTicket.班次Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“班次”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.班次Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发车日期 {
                get {
                    try {
                        return ((string)(this[this.tablets_SellTicket.发车日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“发车日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.发车日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 线路ID {
                get {
                    try {
                        return ((string)(this[this.tablets_SellTicket.线路IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“线路ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.线路IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 线路 {
                get {
                    try {
                        return ((string)(this[this.tablets_SellTicket.线路Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“线路”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.线路Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 到达站点ID {
                get {
                    try {
                        return ((string)(this[this.tablets_SellTicket.到达站点IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“到达站点ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.到达站点IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 到达站点 {
                get {
                    try {
                        return ((string)(this[this.tablets_SellTicket.到达站点Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“到达站点”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.到达站点Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 站务费 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_SellTicket.站务费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“站务费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.站务费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用1 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_SellTicket.费用1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“费用1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.费用1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用2 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_SellTicket.费用2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“费用2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.费用2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用3 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_SellTicket.费用3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“费用3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.费用3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用4 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_SellTicket.费用4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“费用4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.费用4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用5 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_SellTicket.费用5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“费用5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.费用5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用6 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_SellTicket.费用6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“费用6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.费用6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 售价 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_SellTicket.售价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“售价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.售价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 票型 {
                get {
                    try {
                        return ((string)(this[this.tablets_SellTicket.票型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“票型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.票型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 人数 {
                get {
                    try {
                        return ((int)(this[this.tablets_SellTicket.人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发车时间 {
                get {
                    try {
                        return ((string)(this[this.tablets_SellTicket.发车时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“发车时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.发车时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 终点站ID {
                get {
                    try {
                        return ((string)(this[this.tablets_SellTicket.终点站IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“终点站ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.终点站IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 终点站 {
                get {
                    try {
                        return ((string)(this[this.tablets_SellTicket.终点站Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“终点站”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.终点站Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 张数 {
                get {
                    try {
                        return ((int)(this[this.tablets_SellTicket.张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_SellTicket”中列“张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_SellTicket.张数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is班次Null() {
                return this.IsNull(this.tablets_SellTicket.班次Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set班次Null() {
                this[this.tablets_SellTicket.班次Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发车日期Null() {
                return this.IsNull(this.tablets_SellTicket.发车日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发车日期Null() {
                this[this.tablets_SellTicket.发车日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is线路IDNull() {
                return this.IsNull(this.tablets_SellTicket.线路IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set线路IDNull() {
                this[this.tablets_SellTicket.线路IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is线路Null() {
                return this.IsNull(this.tablets_SellTicket.线路Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set线路Null() {
                this[this.tablets_SellTicket.线路Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is到达站点IDNull() {
                return this.IsNull(this.tablets_SellTicket.到达站点IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set到达站点IDNull() {
                this[this.tablets_SellTicket.到达站点IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is到达站点Null() {
                return this.IsNull(this.tablets_SellTicket.到达站点Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set到达站点Null() {
                this[this.tablets_SellTicket.到达站点Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is站务费Null() {
                return this.IsNull(this.tablets_SellTicket.站务费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set站务费Null() {
                this[this.tablets_SellTicket.站务费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用1Null() {
                return this.IsNull(this.tablets_SellTicket.费用1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用1Null() {
                this[this.tablets_SellTicket.费用1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用2Null() {
                return this.IsNull(this.tablets_SellTicket.费用2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用2Null() {
                this[this.tablets_SellTicket.费用2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用3Null() {
                return this.IsNull(this.tablets_SellTicket.费用3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用3Null() {
                this[this.tablets_SellTicket.费用3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用4Null() {
                return this.IsNull(this.tablets_SellTicket.费用4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用4Null() {
                this[this.tablets_SellTicket.费用4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用5Null() {
                return this.IsNull(this.tablets_SellTicket.费用5Column);
            }
        }
    }
}

#pragma warning restore 1591
