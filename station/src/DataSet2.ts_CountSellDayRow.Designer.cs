#pragma warning disable 1591

namespace station {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        public partial class ts_CountSellDayRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 序号 {
                get {
                    return ((int)(this[this.tablets_CountSellDay.序号Column]));
                }
                set {
                    this[this.tablets_CountSellDay.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票员ID {
                get {
                    try {
                        return ((string)(this[this.tablets_CountSellDay.售票员IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“售票员ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.售票员IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票员 {
                get {
                    try {
                        return ((string)(this[this.tablets_CountSellDay.售票员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“售票员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.售票员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票日期 {
                get {
                    try {
                        return ((string)(this[this.tablets_CountSellDay.售票日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“售票日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.售票日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 售票金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellDay.售票金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“售票金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.售票金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 售票张数 {
                get {
                    try {
                        return ((int)(this[this.tablets_CountSellDay.售票张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“售票张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.售票张数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 售票人数 {
                get {
                    try {
                        return ((int)(this[this.tablets_CountSellDay.售票人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“售票人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.售票人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 废票金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellDay.废票金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“废票金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.废票金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 废票张数 {
                get {
                    try {
                        return ((int)(this[this.tablets_CountSellDay.废票张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“废票张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.废票张数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 退票张数 {
                get {
                    try {
                        return ((int)(this[this.tablets_CountSellDay.退票张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“退票张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.退票张数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 退还金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellDay.退还金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“退还金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.退还金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 退票手续费 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellDay.退票手续费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“退票手续费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.退票手续费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 保险票张数 {
                get {
                    try {
                        return ((int)(this[this.tablets_CountSellDay.保险票张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“保险票张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.保险票张数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 保险票金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellDay.保险票金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“保险票金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.保险票金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 应交票张数 {
                get {
                    try {
                        return ((int)(this[this.tablets_CountSellDay.应交票张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“应交票张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.应交票张数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 应交款 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellDay.应交款Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“应交款”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.应交款Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 站务费 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellDay.站务费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“站务费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.站务费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 其它费用一 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellDay.其它费用一Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“其它费用一”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.其它费用一Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 其它费用二 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellDay.其它费用二Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“其它费用二”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.其它费用二Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 其它费用三 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellDay.其它费用三Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“其它费用三”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.其它费用三Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 其它费用四 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellDay.其它费用四Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“其它费用四”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.其它费用四Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 其它费用五 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellDay.其它费用五Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“其它费用五”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.其它费用五Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 其它费用六 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellDay.其它费用六Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“其它费用六”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.其它费用六Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 最小票号 {
                get {
                    try {
                        return ((string)(this[this.tablets_CountSellDay.最小票号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“最小票号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.最小票号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 最大票号 {
                get {
                    try {
                        return ((string)(this[this.tablets_CountSellDay.最大票号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“最大票号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.最大票号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 预售票张数 {
                get {
                    try {
                        return ((int)(this[this.tablets_CountSellDay.预售票张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“预售票张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.预售票张数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 预售票金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CountSellDay.预售票金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellDay”中列“预售票金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellDay.预售票金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票员IDNull() {
                return this.IsNull(this.tablets_CountSellDay.售票员IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票员IDNull() {
                this[this.tablets_CountSellDay.售票员IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票员Null() {
                return this.IsNull(this.tablets_CountSellDay.售票员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票员Null() {
                this[this.tablets_CountSellDay.售票员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票日期Null() {
                return this.IsNull(this.tablets_CountSellDay.售票日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票日期Null() {
                this[this.tablets_CountSellDay.售票日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票金额Null() {
                return this.IsNull(this.tablets_CountSellDay.售票金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票金额Null() {
                this[this.tablets_CountSellDay.售票金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票张数Null() {
                return this.IsNull(this.tablets_CountSellDay.售票张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票张数Null() {
                this[this.tablets_CountSellDay.售票张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is售票人数Null() {
                return this.IsNull(this.tablets_CountSellDay.售票人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set售票人数Null() {
                this[this.tablets_CountSellDay.售票人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废票金额Null() {
                return this.IsNull(this.tablets_CountSellDay.废票金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废票金额Null() {
                this[this.tablets_CountSellDay.废票金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废票张数Null() {
                return this.IsNull(this.tablets_CountSellDay.废票张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废票张数Null() {
                this[this.tablets_CountSellDay.废票张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is退票张数Null() {
                return this.IsNull(this.tablets_CountSellDay.退票张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set退票张数Null() {
                this[this.tablets_CountSellDay.退票张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is退还金额Null() {
                return this.IsNull(this.tablets_CountSellDay.退还金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set退还金额Null() {
                this[this.tablets_CountSellDay.退还金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is退票手续费Null() {
                return this.IsNull(this.tablets_CountSellDay.退票手续费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set退票手续费Null() {
                this[this.tablets_CountSellDay.退票手续费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保险票张数Null() {
                return this.IsNull(this.tablets_CountSellDay.保险票张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保险票张数Null() {
                this[this.tablets_CountSellDay.保险票张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保险票金额Null() {
                return this.IsNull(this.tablets_CountSellDay.保险票金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保险票金额Null() {
                this[this.tablets_CountSellDay.保险票金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is应交票张数Null() {
                return this.IsNull(this.tablets_CountSellDay.应交票张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set应交票张数Null() {
                this[this.tablets_CountSellDay.应交票张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is应交款Null() {
                return this.IsNull(this.tablets_CountSellDay.应交款Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set应交款Null() {
                this[this.tablets_CountSellDay.应交款Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is站务费Null() {
                return this.IsNull(this.tablets_CountSellDay.站务费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set站务费Null() {
                this[this.tablets_CountSellDay.站务费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is其它费用一Null() {
                return this.IsNull(this.tablets_CountSellDay.其它费用一Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set其它费用一Null() {
                this[this.tablets_CountSellDay.其它费用一Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is其它费用二Null() {
                return this.IsNull(this.tablets_CountSellDay.其它费用二Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set其它费用二Null() {
                this[this.tablets_CountSellDay.其它费用二Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is其它费用三Null() {
                return this.IsNull(this.tablets_CountSellDay.其它费用三Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set其它费用三Null() {
                this[this.tablets_CountSellDay.其它费用三Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is其它费用四Null() {
                return this.IsNull(this.tablets_CountSellDay.其它费用四Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set其它费用四Null() {
                this[this.tablets_CountSellDay.其它费用四Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is其它费用五Null() {
                return this.IsNull(this.tablets_CountSellDay.其它费用五Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set其它费用五Null() {
                this[this.tablets_CountSellDay.其它费用五Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is其它费用六Null() {
                return this.IsNull(this.tablets_CountSellDay.其它费用六Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set其它费用六Null() {
                this[this.tablets_CountSellDay.其它费用六Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is最小票号Null() {
                return this.IsNull(this.tablets_CountSellDay.最小票号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set最小票号Null() {
                this[this.tablets_CountSellDay.最小票号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is最大票号Null() {
                return this.IsNull(this.tablets_CountSellDay.最大票号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set最大票号Null() {
                this[this.tablets_CountSellDay.最大票号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is预售票张数Null() {
                return this.IsNull(this.tablets_CountSellDay.预售票张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set预售票张数Null() {
                this[this.tablets_CountSellDay.预售票张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is预售票金额Null() {
                return this.IsNull(this.tablets_CountSellDay.预售票金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set预售票金额Null() {
                this[this.tablets_CountSellDay.预售票金额Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示来自表“ts_BalanceInHand”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_BalanceInHandRow : global::System.Data.DataRow {
            
            private ts_BalanceInHandDataTable tablets_BalanceInHand;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ts_BalanceInHandRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablets_BalanceInHand = ((ts_BalanceInHandDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 线路ID {
                get {
                    try {
                        return ((string)(this[this.tablets_BalanceInHand.线路IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceInHand”中列“线路ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceInHand.线路IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 线路名称 {
                get {
                    try {
                        return ((string)(this[this.tablets_BalanceInHand.线路名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceInHand”中列“线路名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceInHand.线路名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 总人数 {
                get {
                    try {
                        return ((int)(this[this.tablets_BalanceInHand.总人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceInHand”中列“总人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceInHand.总人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 班次数量 {
                get {
                    try {
                        return ((int)(this[this.tablets_BalanceInHand.班次数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceInHand”中列“班次数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceInHand.班次数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 非重复车辆数量 {
                get {
                    try {
                        return ((int)(this[this.tablets_BalanceInHand.非重复车辆数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceInHand”中列“非重复车辆数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceInHand.非重复车辆数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 车辆座位数 {
                get {
                    try {
                        return ((int)(this[this.tablets_BalanceInHand.车辆座位数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceInHand”中列“车辆座位数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceInHand.车辆座位数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is线路IDNull() {
                return this.IsNull(this.tablets_BalanceInHand.线路IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set线路IDNull() {
                this[this.tablets_BalanceInHand.线路IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is线路名称Null() {
                return this.IsNull(this.tablets_BalanceInHand.线路名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set线路名称Null() {
                this[this.tablets_BalanceInHand.线路名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总人数Null() {
                return this.IsNull(this.tablets_BalanceInHand.总人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总人数Null() {
                this[this.tablets_BalanceInHand.总人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is班次数量Null() {
                return this.IsNull(this.tablets_BalanceInHand.班次数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set班次数量Null() {
                this[this.tablets_BalanceInHand.班次数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is非重复车辆数量Null() {
                return this.IsNull(this.tablets_BalanceInHand.非重复车辆数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set非重复车辆数量Null() {
                this[this.tablets_BalanceInHand.非重复车辆数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车辆座位数Null() {
                return this.IsNull(this.tablets_BalanceInHand.车辆座位数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车辆座位数Null() {
                this[this.tablets_BalanceInHand.车辆座位数Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示来自表“ts_ErrTicket”的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_ErrTicketRow : global::System.Data.DataRow {
            
            private ts_ErrTicketDataTable tablets_ErrTicket;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ts_ErrTicketRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablets_ErrTicket = ((ts_ErrTicketDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 票号 {
                get {
                    return ((string)(this[this.tablets_ErrTicket.票号Column]));
                }
                set {
                    this[this.tablets_ErrTicket.票号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 班次 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.班次Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“班次”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.班次Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发车日期 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.发车日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“发车日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.发车日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出发时间 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.出发时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“出发时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.出发时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发车时间 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.发车时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“发车时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.发车时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 售价 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_ErrTicket.售价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“售价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.售价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 票型 {
                get {
                    try {
                        return ((string)(this[this.tablets_ErrTicket.票型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_ErrTicket”中列“票型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_ErrTicket.票型Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
