namespace station {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SummaryLineReportRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 结算单人数 {
                get {
                    try {
                        return ((int)(this[this.tableSummaryLineReport.结算单人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.结算单人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 结算单售票数 {
                get {
                    try {
                        return ((int)(this[this.tableSummaryLineReport.结算单售票数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单售票数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.结算单售票数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 结算单售票金额 {
                get {
                    try {
                        return ((decimal)(this[this.tableSummaryLineReport.结算单售票金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单售票金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.结算单售票金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 结算单线路ID {
                get {
                    try {
                        return ((string)(this[this.tableSummaryLineReport.结算单线路IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单线路ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.结算单线路IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 结算单车属单位 {
                get {
                    try {
                        return ((string)(this[this.tableSummaryLineReport.结算单车属单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单车属单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.结算单车属单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 结算单费用2 {
                get {
                    try {
                        return ((decimal)(this[this.tableSummaryLineReport.结算单费用2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单费用2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.结算单费用2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票日期 {
                get {
                    try {
                        return ((string)(this[this.tableSummaryLineReport.售票日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“售票日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.售票日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 结算单车辆编号 {
                get {
                    try {
                        return ((string)(this[this.tableSummaryLineReport.结算单车辆编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单车辆编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.结算单车辆编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 费率车辆编号 {
                get {
                    try {
                        return ((string)(this[this.tableSummaryLineReport.费率车辆编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率车辆编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率车辆编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率1 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率2 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率3 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率4 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率5 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率6 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率7 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率8 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率9 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率10 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率11 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率12 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率13 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率14 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率15 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryLineReport.费率15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“费率15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.费率15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 线路名称 {
                get {
                    try {
                        return ((string)(this[this.tableSummaryLineReport.线路名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“线路名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.线路名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票线路ID {
                get {
                    try {
                        return ((string)(this[this.tableSummaryLineReport.售票线路IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“售票线路ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.售票线路IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 线路所属区域 {
                get {
                    try {
                        return ((string)(this[this.tableSummaryLineReport.线路所属区域Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“线路所属区域”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.线路所属区域Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 线路方向 {
                get {
                    try {
                        return ((string)(this[this.tableSummaryLineReport.线路方向Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryLineReport”中列“线路方向”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryLineReport.线路方向Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单发车日期Null() {
                return this.IsNull(this.tableSummaryLineReport.结算单发车日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单发车日期Null() {
                this[this.tableSummaryLineReport.结算单发车日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is线路IDNull() {
                return this.IsNull(this.tableSummaryLineReport.线路IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set线路IDNull() {
                this[this.tableSummaryLineReport.线路IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票张数Null() {
                return this.IsNull(this.tableSummaryLineReport.售票张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票张数Null() {
                this[this.tableSummaryLineReport.售票张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票人数Null() {
                return this.IsNull(this.tableSummaryLineReport.售票人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票人数Null() {
                this[this.tableSummaryLineReport.售票人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票金额Null() {
                return this.IsNull(this.tableSummaryLineReport.售票金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票金额Null() {
                this[this.tableSummaryLineReport.售票金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单数量Null() {
                return this.IsNull(this.tableSummaryLineReport.结算单数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单数量Null() {
                this[this.tableSummaryLineReport.结算单数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单站务费Null() {
                return this.IsNull(this.tableSummaryLineReport.结算单站务费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单站务费Null() {
                this[this.tableSummaryLineReport.结算单站务费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单费用1Null() {
                return this.IsNull(this.tableSummaryLineReport.结算单费用1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单费用1Null() {
                this[this.tableSummaryLineReport.结算单费用1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单费用3Null() {
                return this.IsNull(this.tableSummaryLineReport.结算单费用3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单费用3Null() {
                this[this.tableSummaryLineReport.结算单费用3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单费用4Null() {
                return this.IsNull(this.tableSummaryLineReport.结算单费用4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单费用4Null() {
                this[this.tableSummaryLineReport.结算单费用4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单费用5Null() {
                return this.IsNull(this.tableSummaryLineReport.结算单费用5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单费用5Null() {
                this[this.tableSummaryLineReport.结算单费用5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单费用6Null() {
                return this.IsNull(this.tableSummaryLineReport.结算单费用6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单费用6Null() {
                this[this.tableSummaryLineReport.结算单费用6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单人数Null() {
                return this.IsNull(this.tableSummaryLineReport.结算单人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单人数Null() {
                this[this.tableSummaryLineReport.结算单人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单售票数Null() {
                return this.IsNull(this.tableSummaryLineReport.结算单售票数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单售票数Null() {
                this[this.tableSummaryLineReport.结算单售票数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单售票金额Null() {
                return this.IsNull(this.tableSummaryLineReport.结算单售票金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单售票金额Null() {
                this[this.tableSummaryLineReport.结算单售票金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单线路IDNull() {
                return this.IsNull(this.tableSummaryLineReport.结算单线路IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单线路IDNull() {
                this[this.tableSummaryLineReport.结算单线路IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单车属单位Null() {
                return this.IsNull(this.tableSummaryLineReport.结算单车属单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单车属单位Null() {
                this[this.tableSummaryLineReport.结算单车属单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单费用2Null() {
                return this.IsNull(this.tableSummaryLineReport.结算单费用2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单费用2Null() {
                this[this.tableSummaryLineReport.结算单费用2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票日期Null() {
                return this.IsNull(this.tableSummaryLineReport.售票日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票日期Null() {
                this[this.tableSummaryLineReport.售票日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单车辆编号Null() {
                return this.IsNull(this.tableSummaryLineReport.结算单车辆编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单车辆编号Null() {
                this[this.tableSummaryLineReport.结算单车辆编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率车辆编号Null() {
                return this.IsNull(this.tableSummaryLineReport.费率车辆编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率车辆编号Null() {
                this[this.tableSummaryLineReport.费率车辆编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率1Null() {
                return this.IsNull(this.tableSummaryLineReport.费率1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率1Null() {
                this[this.tableSummaryLineReport.费率1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率2Null() {
                return this.IsNull(this.tableSummaryLineReport.费率2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率2Null() {
                this[this.tableSummaryLineReport.费率2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率3Null() {
                return this.IsNull(this.tableSummaryLineReport.费率3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率3Null() {
                this[this.tableSummaryLineReport.费率3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率4Null() {
                return this.IsNull(this.tableSummaryLineReport.费率4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率4Null() {
                this[this.tableSummaryLineReport.费率4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率5Null() {
                return this.IsNull(this.tableSummaryLineReport.费率5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率5Null() {
                this[this.tableSummaryLineReport.费率5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率6Null() {
                return this.IsNull(this.tableSummaryLineReport.费率6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率6Null() {
                this[this.tableSummaryLineReport.费率6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率7Null() {
                return this.IsNull(this.tableSummaryLineReport.费率7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率7Null() {
                this[this.tableSummaryLineReport.费率7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率8Null() {
                return this.IsNull(this.tableSummaryLineReport.费率8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率8Null() {
                this[this.tableSummaryLineReport.费率8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率9Null() {
                return this.IsNull(this.tableSummaryLineReport.费率9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率9Null() {
                this[this.tableSummaryLineReport.费率9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率10Null() {
                return this.IsNull(this.tableSummaryLineReport.费率10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率10Null() {
                this[this.tableSummaryLineReport.费率10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率11Null() {
                return this.IsNull(this.tableSummaryLineReport.费率11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率11Null() {
                this[this.tableSummaryLineReport.费率11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率12Null() {
                return this.IsNull(this.tableSummaryLineReport.费率12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率12Null() {
                this[this.tableSummaryLineReport.费率12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率13Null() {
                return this.IsNull(this.tableSummaryLineReport.费率13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率13Null() {
                this[this.tableSummaryLineReport.费率13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率14Null() {
                return this.IsNull(this.tableSummaryLineReport.费率14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率14Null() {
                this[this.tableSummaryLineReport.费率14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率15Null() {
                return this.IsNull(this.tableSummaryLineReport.费率15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率15Null() {
                this[this.tableSummaryLineReport.费率15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is线路名称Null() {
                return this.IsNull(this.tableSummaryLineReport.线路名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set线路名称Null() {
                this[this.tableSummaryLineReport.线路名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票线路IDNull() {
                return this.IsNull(this.tableSummaryLineReport.售票线路IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票线路IDNull() {
                this[this.tableSummaryLineReport.售票线路IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is线路所属区域Null() {
                return this.IsNull(this.tableSummaryLineReport.线路所属区域Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set线路所属区域Null() {
                this[this.tableSummaryLineReport.线路所属区域Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is线路方向Null() {
                return this.IsNull(this.tableSummaryLineReport.线路方向Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set线路方向Null() {
                this[this.tableSummaryLineReport.线路方向Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_CloakRoomRow : global::System.Data.DataRow {
            private ts_CloakRoomDataTable tablets_CloakRoom;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ts_CloakRoomRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablets_CloakRoom = ((ts_CloakRoomDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 序号 {
                get {
                    return ((int)(this[this.tablets_CloakRoom.序号Column]));
                }
                set {
                    this[this.tablets_CloakRoom.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 保管牌号 {
                get {
                    try {
                        return ((string)(this[this.tablets_CloakRoom.保管牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“保管牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.保管牌号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 旅客姓名 {
                get {
                    try {
                        return ((string)(this[this.tablets_CloakRoom.旅客姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“旅客姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.旅客姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 旅客电话 {
                get {
                    try {
                        return ((string)(this[this.tablets_CloakRoom.旅客电话Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“旅客电话”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.旅客电话Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 行李类型 {
                get {
                    try {
                        return ((string)(this[this.tablets_CloakRoom.行李类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“行李类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.行李类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 行李件数 {
                get {
                    try {
                        return ((string)(this[this.tablets_CloakRoom.行李件数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“行李件数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.行李件数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 寄存天数 {
                get {
                    try {
                        return ((string)(this[this.tablets_CloakRoom.寄存天数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“寄存天数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.寄存天数Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
