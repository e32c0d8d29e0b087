#pragma warning disable 1591

namespace station {
    
    
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class ts_SellTicketRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用5Null() {
                this[this.tablets_SellTicket.费用5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用6Null() {
                return this.IsNull(this.tablets_SellTicket.费用6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用6Null() {
                this[this.tablets_SellTicket.费用6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售价Null() {
                return this.IsNull(this.tablets_SellTicket.售价Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售价Null() {
                this[this.tablets_SellTicket.售价Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is票型Null() {
                return this.IsNull(this.tablets_SellTicket.票型Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set票型Null() {
                this[this.tablets_SellTicket.票型Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is人数Null() {
                return this.IsNull(this.tablets_SellTicket.人数Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set人数Null() {
                this[this.tablets_SellTicket.人数Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发车时间Null() {
                return this.IsNull(this.tablets_SellTicket.发车时间Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发车时间Null() {
                this[this.tablets_SellTicket.发车时间Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is终点站IDNull() {
                return this.IsNull(this.tablets_SellTicket.终点站IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set终点站IDNull() {
                this[this.tablets_SellTicket.终点站IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is终点站Null() {
                return this.IsNull(this.tablets_SellTicket.终点站Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set终点站Null() {
                this[this.tablets_SellTicket.终点站Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is张数Null() {
                return this.IsNull(this.tablets_SellTicket.张数Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set张数Null() {
                this[this.tablets_SellTicket.张数Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SellQueryRow : global::System.Data.DataRow {
            
            private SellQueryDataTable tableSellQuery;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SellQueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSellQuery = ((SellQueryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 班次 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.班次Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“班次”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.班次Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 线路ID {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.线路IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“线路ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.线路IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发车日期 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.发车日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“发车日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.发车日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 始发 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.始发Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“始发”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.始发Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发车时间 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.发车时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“发车时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.发车时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 里程 {
                get {
                    try {
                        return ((double)(this[this.tableSellQuery.里程Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“里程”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.里程Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 起始点ID {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.起始点IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“起始点ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.起始点IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 起始点 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.起始点Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“起始点”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.起始点Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 上车站点ID {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.上车站点IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“上车站点ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.上车站点IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 上车点 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.上车点Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“上车点”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.上车点Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 到达站点ID {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.到达站点IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“到达站点ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.到达站点IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 到达站 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.到达站Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“到达站”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.到达站Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 终点站点ID {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.终点站点IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“终点站点ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.终点站点IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 终点站 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.终点站Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“终点站”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.终点站Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 售价 {
                get {
                    try {
                        return ((decimal)(this[this.tableSellQuery.售价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“售价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.售价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 票型 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.票型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“票型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.票型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 集体票型 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.集体票型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“集体票型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.集体票型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 人数 {
                get {
                    try {
                        return ((short)(this[this.tableSellQuery.人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 执行价 {
                get {
                    try {
                        return ((decimal)(this[this.tableSellQuery.执行价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“执行价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.执行价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 半票金额 {
                get {
                    try {
                        return ((decimal)(this[this.tableSellQuery.半票金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“半票金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.半票金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 标准价 {
                get {
                    try {
                        return ((decimal)(this[this.tableSellQuery.标准价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“标准价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.标准价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 站务费 {
                get {
                    try {
                        return ((decimal)(this[this.tableSellQuery.站务费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“站务费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.站务费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用一 {
                get {
                    try {
                        return ((decimal)(this[this.tableSellQuery.费用一Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“费用一”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.费用一Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用二 {
                get {
                    try {
                        return ((decimal)(this[this.tableSellQuery.费用二Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“费用二”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.费用二Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用三 {
                get {
                    try {
                        return ((decimal)(this[this.tableSellQuery.费用三Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“费用三”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.费用三Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用四 {
                get {
                    try {
                        return ((decimal)(this[this.tableSellQuery.费用四Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“费用四”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.费用四Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用五 {
                get {
                    try {
                        return ((decimal)(this[this.tableSellQuery.费用五Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“费用五”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.费用五Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用六 {
                get {
                    try {
                        return ((decimal)(this[this.tableSellQuery.费用六Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“费用六”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.费用六Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票员所属车站ID {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.售票员所属车站IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“售票员所属车站ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.售票员所属车站IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票员所属车站 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.售票员所属车站Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“售票员所属车站”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.售票员所属车站Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票日期 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.售票日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“售票日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.售票日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票时间 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.售票时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“售票时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.售票时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票车型ID {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.售票车型IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“售票车型ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.售票车型IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票车型 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.售票车型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“售票车型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.售票车型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 座位号 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.座位号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“座位号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.座位号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票员ID {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.售票员IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“售票员ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.售票员IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票员 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.售票员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“售票员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.售票员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 免票儿童 {
                get {
                    try {
                        return ((short)(this[this.tableSellQuery.免票儿童Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“免票儿童”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.免票儿童Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 保险票 {
                get {
                    try {
                        return ((short)(this[this.tableSellQuery.保险票Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“保险票”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.保险票Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 保险票金额 {
                get {
                    try {
                        return ((decimal)(this[this.tableSellQuery.保险票金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“保险票金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.保险票金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 状态 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.状态Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“状态”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.状态Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 是否缴款 {
                get {
                    try {
                        return ((bool)(this[this.tableSellQuery.是否缴款Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“是否缴款”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.是否缴款Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原班次 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.原班次Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“原班次”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.原班次Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原发车日期 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.原发车日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“原发车日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.原发车日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 原售价 {
                get {
                    try {
                        return ((decimal)(this[this.tableSellQuery.原售价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“原售价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.原售价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原座号 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.原座号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“原座号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.原座号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 改签时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSellQuery.改签时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“改签时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.改签时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 改签员ID {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.改签员IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“改签员ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.改签员IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 改签员 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.改签员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“改签员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.改签员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 改签备注 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.改签备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“改签备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.改签备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 票号 {
                get {
                    return ((string)(this[this.tableSellQuery.票号Column]));
                }
                set {
                    this[this.tableSellQuery.票号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 代售类型 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.代售类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“代售类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.代售类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 姓名 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 证件号码 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.证件号码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“证件号码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.证件号码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 电话 {
                get {
                    try {
                        return ((string)(this[this.tableSellQuery.电话Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SellQuery”中列“电话”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSellQuery.电话Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is班次Null() {
                return this.IsNull(this.tableSellQuery.班次Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set班次Null() {
                this[this.tableSellQuery.班次Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is线路IDNull() {
                return this.IsNull(this.tableSellQuery.线路IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set线路IDNull() {
                this[this.tableSellQuery.线路IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发车日期Null() {
                return this.IsNull(this.tableSellQuery.发车日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发车日期Null() {
                this[this.tableSellQuery.发车日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is始发Null() {
                return this.IsNull(this.tableSellQuery.始发Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set始发Null() {
                this[this.tableSellQuery.始发Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发车时间Null() {
                return this.IsNull(this.tableSellQuery.发车时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发车时间Null() {
                this[this.tableSellQuery.发车时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is里程Null() {
                return this.IsNull(this.tableSellQuery.里程Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set里程Null() {
                this[this.tableSellQuery.里程Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is起始点IDNull() {
                return this.IsNull(this.tableSellQuery.起始点IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set起始点IDNull() {
                this[this.tableSellQuery.起始点IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is起始点Null() {
                return this.IsNull(this.tableSellQuery.起始点Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set起始点Null() {
                this[this.tableSellQuery.起始点Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is上车站点IDNull() {
                return this.IsNull(this.tableSellQuery.上车站点IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set上车站点IDNull() {
                this[this.tableSellQuery.上车站点IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is上车点Null() {
                return this.IsNull(this.tableSellQuery.上车点Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set上车点Null() {
                this[this.tableSellQuery.上车点Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is到达站点IDNull() {
                return this.IsNull(this.tableSellQuery.到达站点IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set到达站点IDNull() {
                this[this.tableSellQuery.到达站点IDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
