#pragma warning disable 1591

namespace station {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ts_CountSellBalanceBusDayRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 结算单车辆编号 {
                get {
                    try {
                        return ((string)(this[this.tablets_CountSellBalanceBusDay.结算单车辆编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单车辆编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单车辆编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 结算单车牌号 {
                get {
                    try {
                        return ((string)(this[this.tablets_CountSellBalanceBusDay.结算单车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单车牌号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 结算单发车日期 {
                get {
                    try {
                        return ((string)(this[this.tablets_CountSellBalanceBusDay.结算单发车日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单发车日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单发车日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 结算单班次数量 {
                get {
                    try {
                        return ((int)(this[this.tablets_CountSellBalanceBusDay.结算单班次数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单班次数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单班次数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 结算单车属单位 {
                get {
                    try {
                        return ((string)(this[this.tablets_CountSellBalanceBusDay.结算单车属单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单车属单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单车属单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 结算单数量 {
                get {
                    try {
                        return ((int)(this[this.tablets_CountSellBalanceBusDay.结算单数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 结算单人数 {
                get {
                    try {
                        return ((int)(this[this.tablets_CountSellBalanceBusDay.结算单人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 结算单售票数 {
                get {
                    try {
                        return ((int)(this[this.tablets_CountSellBalanceBusDay.结算单售票数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单售票数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单售票数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 结算单售票金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellBalanceBusDay.结算单售票金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单售票金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单售票金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 结算单站务费 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellBalanceBusDay.结算单站务费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单站务费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单站务费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 结算单费用1 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellBalanceBusDay.结算单费用1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单费用1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单费用1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 结算单费用2 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellBalanceBusDay.结算单费用2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单费用2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单费用2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 结算单费用3 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellBalanceBusDay.结算单费用3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单费用3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单费用3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 结算单费用4 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellBalanceBusDay.结算单费用4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单费用4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单费用4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 结算单费用5 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellBalanceBusDay.结算单费用5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单费用5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单费用5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 结算单费用6 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellBalanceBusDay.结算单费用6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“结算单费用6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.结算单费用6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 售票张数 {
                get {
                    try {
                        return ((int)(this[this.tablets_CountSellBalanceBusDay.售票张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“售票张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.售票张数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 售票金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellBalanceBusDay.售票金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“售票金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.售票金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 售票人数 {
                get {
                    try {
                        return ((int)(this[this.tablets_CountSellBalanceBusDay.售票人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“售票人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.售票人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率1 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率2 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率3 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率4 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率5 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率6 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率7 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率8 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率9 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率10 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率11 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率12 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率13 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率14 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率15 {
                get {
                    try {
                        return ((double)(this[this.tablets_CountSellBalanceBusDay.费率15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceBusDay”中列“费率15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceBusDay.费率15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单车辆编号Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单车辆编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单车辆编号Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单车辆编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单车牌号Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单车牌号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单车牌号Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单车牌号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单发车日期Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单发车日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单发车日期Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单发车日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单班次数量Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单班次数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单班次数量Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单班次数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单车属单位Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单车属单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单车属单位Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单车属单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单数量Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单数量Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单人数Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单人数Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单售票数Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单售票数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单售票数Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单售票数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单售票金额Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单售票金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单售票金额Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单售票金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单站务费Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单站务费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单站务费Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单站务费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单费用1Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单费用1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单费用1Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单费用1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单费用2Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单费用2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单费用2Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单费用2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单费用3Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单费用3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单费用3Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单费用3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单费用4Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单费用4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单费用4Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单费用4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单费用5Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单费用5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单费用5Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单费用5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单费用6Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.结算单费用6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单费用6Null() {
                this[this.tablets_CountSellBalanceBusDay.结算单费用6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票张数Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.售票张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票张数Null() {
                this[this.tablets_CountSellBalanceBusDay.售票张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票金额Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.售票金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票金额Null() {
                this[this.tablets_CountSellBalanceBusDay.售票金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票人数Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.售票人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票人数Null() {
                this[this.tablets_CountSellBalanceBusDay.售票人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率1Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率1Null() {
                this[this.tablets_CountSellBalanceBusDay.费率1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率2Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率2Null() {
                this[this.tablets_CountSellBalanceBusDay.费率2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率3Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率3Null() {
                this[this.tablets_CountSellBalanceBusDay.费率3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率4Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率4Null() {
                this[this.tablets_CountSellBalanceBusDay.费率4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率5Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率5Null() {
                this[this.tablets_CountSellBalanceBusDay.费率5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率6Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率6Null() {
                this[this.tablets_CountSellBalanceBusDay.费率6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率7Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率7Null() {
                this[this.tablets_CountSellBalanceBusDay.费率7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率8Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率8Null() {
                this[this.tablets_CountSellBalanceBusDay.费率8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率9Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率9Null() {
                this[this.tablets_CountSellBalanceBusDay.费率9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率10Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率10Null() {
                this[this.tablets_CountSellBalanceBusDay.费率10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率11Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率11Null() {
                this[this.tablets_CountSellBalanceBusDay.费率11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率12Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率12Null() {
                this[this.tablets_CountSellBalanceBusDay.费率12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率13Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率13Null() {
                this[this.tablets_CountSellBalanceBusDay.费率13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率14Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率14Null() {
                this[this.tablets_CountSellBalanceBusDay.费率14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率15Null() {
                return this.IsNull(this.tablets_CountSellBalanceBusDay.费率15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率15Null() {
                this[this.tablets_CountSellBalanceBusDay.费率15Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_CountSellDayRow : global::System.Data.DataRow {
            private ts_CountSellDayDataTable tablets_CountSellDay;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ts_CountSellDayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablets_CountSellDay = ((ts_CountSellDayDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
