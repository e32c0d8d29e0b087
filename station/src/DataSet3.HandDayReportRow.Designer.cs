namespace station {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HandDayReportRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double 费率15 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is车辆编号Null() {
                return this.IsNull(this.tableHandDayReport.车辆编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set车辆编号Null() {
                this[this.tableHandDayReport.车辆编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is车牌号Null() {
                return this.IsNull(this.tableHandDayReport.车牌号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set车牌号Null() {
                this[this.tableHandDayReport.车牌号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is车属单位Null() {
                return this.IsNull(this.tableHandDayReport.车属单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set车属单位Null() {
                this[this.tableHandDayReport.车属单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is车型IDNull() {
                return this.IsNull(this.tableHandDayReport.车型IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set车型IDNull() {
                this[this.tableHandDayReport.车型IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is车型Null() {
                return this.IsNull(this.tableHandDayReport.车型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set车型Null() {
                this[this.tableHandDayReport.车型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is线路Null() {
                return this.IsNull(this.tableHandDayReport.线路Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set线路Null() {
                this[this.tableHandDayReport.线路Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is总站务费Null() {
                return this.IsNull(this.tableHandDayReport.总站务费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set总站务费Null() {
                this[this.tableHandDayReport.总站务费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is总费用一Null() {
                return this.IsNull(this.tableHandDayReport.总费用一Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set总费用一Null() {
                this[this.tableHandDayReport.总费用一Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is总费用二Null() {
                return this.IsNull(this.tableHandDayReport.总费用二Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set总费用二Null() {
                this[this.tableHandDayReport.总费用二Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is总费用三Null() {
                return this.IsNull(this.tableHandDayReport.总费用三Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set总费用三Null() {
                this[this.tableHandDayReport.总费用三Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is总费用四Null() {
                return this.IsNull(this.tableHandDayReport.总费用四Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set总费用四Null() {
                this[this.tableHandDayReport.总费用四Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is总费用五Null() {
                return this.IsNull(this.tableHandDayReport.总费用五Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set总费用五Null() {
                this[this.tableHandDayReport.总费用五Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is总费用六Null() {
                return this.IsNull(this.tableHandDayReport.总费用六Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set总费用六Null() {
                this[this.tableHandDayReport.总费用六Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is总人数Null() {
                return this.IsNull(this.tableHandDayReport.总人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set总人数Null() {
                this[this.tableHandDayReport.总人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is总张数Null() {
                return this.IsNull(this.tableHandDayReport.总张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set总张数Null() {
                this[this.tableHandDayReport.总张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is总票价Null() {
                return this.IsNull(this.tableHandDayReport.总票价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set总票价Null() {
                this[this.tableHandDayReport.总票价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is临时补票人数Null() {
                return this.IsNull(this.tableHandDayReport.临时补票人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set临时补票人数Null() {
                this[this.tableHandDayReport.临时补票人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is临时补票金额Null() {
                return this.IsNull(this.tableHandDayReport.临时补票金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set临时补票金额Null() {
                this[this.tableHandDayReport.临时补票金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is单据张数Null() {
                return this.IsNull(this.tableHandDayReport.单据张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set单据张数Null() {
                this[this.tableHandDayReport.单据张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is普通代售张数Null() {
                return this.IsNull(this.tableHandDayReport.普通代售张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set普通代售张数Null() {
                this[this.tableHandDayReport.普通代售张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is普通代售人数Null() {
                return this.IsNull(this.tableHandDayReport.普通代售人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set普通代售人数Null() {
                this[this.tableHandDayReport.普通代售人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is普通代售金额Null() {
                return this.IsNull(this.tableHandDayReport.普通代售金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set普通代售金额Null() {
                this[this.tableHandDayReport.普通代售金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率1Null() {
                return this.IsNull(this.tableHandDayReport.费率1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率1Null() {
                this[this.tableHandDayReport.费率1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率2Null() {
                return this.IsNull(this.tableHandDayReport.费率2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率2Null() {
                this[this.tableHandDayReport.费率2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率3Null() {
                return this.IsNull(this.tableHandDayReport.费率3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率3Null() {
                this[this.tableHandDayReport.费率3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率4Null() {
                return this.IsNull(this.tableHandDayReport.费率4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率4Null() {
                this[this.tableHandDayReport.费率4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率5Null() {
                return this.IsNull(this.tableHandDayReport.费率5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率5Null() {
                this[this.tableHandDayReport.费率5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率6Null() {
                return this.IsNull(this.tableHandDayReport.费率6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率6Null() {
                this[this.tableHandDayReport.费率6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率7Null() {
                return this.IsNull(this.tableHandDayReport.费率7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率7Null() {
                this[this.tableHandDayReport.费率7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率8Null() {
                return this.IsNull(this.tableHandDayReport.费率8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率8Null() {
                this[this.tableHandDayReport.费率8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率9Null() {
                return this.IsNull(this.tableHandDayReport.费率9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率9Null() {
                this[this.tableHandDayReport.费率9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率10Null() {
                return this.IsNull(this.tableHandDayReport.费率10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率10Null() {
                this[this.tableHandDayReport.费率10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率11Null() {
                return this.IsNull(this.tableHandDayReport.费率11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率11Null() {
                this[this.tableHandDayReport.费率11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率12Null() {
                return this.IsNull(this.tableHandDayReport.费率12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率12Null() {
                this[this.tableHandDayReport.费率12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率13Null() {
                return this.IsNull(this.tableHandDayReport.费率13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率13Null() {
                this[this.tableHandDayReport.费率13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率14Null() {
                return this.IsNull(this.tableHandDayReport.费率14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率14Null() {
                this[this.tableHandDayReport.费率14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率15Null() {
                return this.IsNull(this.tableHandDayReport.费率15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率15Null() {
                this[this.tableHandDayReport.费率15Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ts_BusAccountTempRow : global::System.Data.DataRow {
            
            private ts_BusAccountTempDataTable tablets_BusAccountTemp;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ts_BusAccountTempRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablets_BusAccountTemp = ((ts_BusAccountTempDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 结帐单号 {
                get {
                    return ((string)(this[this.tablets_BusAccountTemp.结帐单号Column]));
                }
                set {
                    this[this.tablets_BusAccountTemp.结帐单号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 车辆编号 {
                get {
                    try {
                        return ((string)(this[this.tablets_BusAccountTemp.车辆编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“车辆编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.车辆编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.tablets_BusAccountTemp.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.车牌号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 车型 {
                get {
                    try {
                        return ((string)(this[this.tablets_BusAccountTemp.车型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“车型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.车型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string 车属单位 {
                get {
                    try {
                        return ((string)(this[this.tablets_BusAccountTemp.车属单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“车属单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.车属单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int 结算单数量 {
                get {
                    try {
                        return ((int)(this[this.tablets_BusAccountTemp.结算单数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“结算单数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.结算单数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int 人数 {
                get {
                    try {
                        return ((int)(this[this.tablets_BusAccountTemp.人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 营收金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.营收金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“营收金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.营收金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.结算金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“结算金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.结算金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 站务费 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.站务费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“站务费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.站务费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费用一 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费用一Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费用一”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费用一Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费用二 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费用二Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费用二”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费用二Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费用三 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费用三Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费用三”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费用三Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费用四 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费用四Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费用四”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费用四Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费用五 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费用五Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费用五”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费用五Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费用六 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费用六Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费用六”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费用六Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费1金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费1金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费1金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费1金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费2金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费2金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费2金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费2金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费3金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费3金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费3金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费3金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费4金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费4金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费4金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费4金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费5金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费5金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费5金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费5金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费6金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费6金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费6金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费6金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费7金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费7金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费7金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费7金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费8金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费8金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费8金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费8金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费9金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费9金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费9金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费9金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费10金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费10金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费10金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费10金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费11金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费11金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费11金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费11金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费12金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费12金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费12金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费12金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费13金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费13金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费13金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费13金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费14金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费14金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费14金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费14金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal 费15金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.费15金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费15金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费15金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double 费率1 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double 费率2 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double 费率3 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double 费率4 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double 费率5 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double 费率6 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率6Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
