#pragma warning disable 1591

namespace station {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///表示 ts_BusAccountTemp 的强类型 DataRow。
        ///</summary>
        public partial class ts_BusAccountTempRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率7 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率8 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率9 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率10 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率11 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率12 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率13 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率14 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率15 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.费率15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“费率15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.费率15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.tablets_BusAccountTemp.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 普通代售张数 {
                get {
                    try {
                        return ((int)(this[this.tablets_BusAccountTemp.普通代售张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“普通代售张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.普通代售张数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 普通代售人数 {
                get {
                    try {
                        return ((int)(this[this.tablets_BusAccountTemp.普通代售人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“普通代售人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.普通代售人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 普通代售金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.普通代售金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“普通代售金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.普通代售金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 普通代售费率 {
                get {
                    try {
                        return ((double)(this[this.tablets_BusAccountTemp.普通代售费率Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“普通代售费率”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.普通代售费率Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 普通代售代理费 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BusAccountTemp.普通代售代理费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BusAccountTemp”中列“普通代售代理费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BusAccountTemp.普通代售代理费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车辆编号Null() {
                return this.IsNull(this.tablets_BusAccountTemp.车辆编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车辆编号Null() {
                this[this.tablets_BusAccountTemp.车辆编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.tablets_BusAccountTemp.车牌号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.tablets_BusAccountTemp.车牌号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车型Null() {
                return this.IsNull(this.tablets_BusAccountTemp.车型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车型Null() {
                this[this.tablets_BusAccountTemp.车型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车属单位Null() {
                return this.IsNull(this.tablets_BusAccountTemp.车属单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车属单位Null() {
                this[this.tablets_BusAccountTemp.车属单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算单数量Null() {
                return this.IsNull(this.tablets_BusAccountTemp.结算单数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算单数量Null() {
                this[this.tablets_BusAccountTemp.结算单数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is人数Null() {
                return this.IsNull(this.tablets_BusAccountTemp.人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set人数Null() {
                this[this.tablets_BusAccountTemp.人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is营收金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.营收金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set营收金额Null() {
                this[this.tablets_BusAccountTemp.营收金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.结算金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算金额Null() {
                this[this.tablets_BusAccountTemp.结算金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is站务费Null() {
                return this.IsNull(this.tablets_BusAccountTemp.站务费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set站务费Null() {
                this[this.tablets_BusAccountTemp.站务费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用一Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费用一Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用一Null() {
                this[this.tablets_BusAccountTemp.费用一Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用二Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费用二Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用二Null() {
                this[this.tablets_BusAccountTemp.费用二Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用三Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费用三Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用三Null() {
                this[this.tablets_BusAccountTemp.费用三Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用四Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费用四Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用四Null() {
                this[this.tablets_BusAccountTemp.费用四Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用五Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费用五Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用五Null() {
                this[this.tablets_BusAccountTemp.费用五Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用六Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费用六Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用六Null() {
                this[this.tablets_BusAccountTemp.费用六Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费1金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费1金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费1金额Null() {
                this[this.tablets_BusAccountTemp.费1金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费2金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费2金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费2金额Null() {
                this[this.tablets_BusAccountTemp.费2金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费3金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费3金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费3金额Null() {
                this[this.tablets_BusAccountTemp.费3金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费4金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费4金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费4金额Null() {
                this[this.tablets_BusAccountTemp.费4金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费5金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费5金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费5金额Null() {
                this[this.tablets_BusAccountTemp.费5金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费6金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费6金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费6金额Null() {
                this[this.tablets_BusAccountTemp.费6金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费7金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费7金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费7金额Null() {
                this[this.tablets_BusAccountTemp.费7金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费8金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费8金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费8金额Null() {
                this[this.tablets_BusAccountTemp.费8金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费9金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费9金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费9金额Null() {
                this[this.tablets_BusAccountTemp.费9金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费10金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费10金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费10金额Null() {
                this[this.tablets_BusAccountTemp.费10金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费11金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费11金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费11金额Null() {
                this[this.tablets_BusAccountTemp.费11金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费12金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费12金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费12金额Null() {
                this[this.tablets_BusAccountTemp.费12金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费13金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费13金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费13金额Null() {
                this[this.tablets_BusAccountTemp.费13金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费14金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费14金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费14金额Null() {
                this[this.tablets_BusAccountTemp.费14金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费15金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费15金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费15金额Null() {
                this[this.tablets_BusAccountTemp.费15金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率1Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率1Null() {
                this[this.tablets_BusAccountTemp.费率1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率2Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率2Null() {
                this[this.tablets_BusAccountTemp.费率2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率3Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率3Null() {
                this[this.tablets_BusAccountTemp.费率3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率4Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率4Null() {
                this[this.tablets_BusAccountTemp.费率4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率5Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率5Null() {
                this[this.tablets_BusAccountTemp.费率5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率6Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率6Null() {
                this[this.tablets_BusAccountTemp.费率6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率7Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率7Null() {
                this[this.tablets_BusAccountTemp.费率7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率8Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率8Null() {
                this[this.tablets_BusAccountTemp.费率8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率9Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率9Null() {
                this[this.tablets_BusAccountTemp.费率9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率10Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率10Null() {
                this[this.tablets_BusAccountTemp.费率10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率11Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率11Null() {
                this[this.tablets_BusAccountTemp.费率11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率12Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率12Null() {
                this[this.tablets_BusAccountTemp.费率12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率13Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率13Null() {
                this[this.tablets_BusAccountTemp.费率13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率14Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率14Null() {
                this[this.tablets_BusAccountTemp.费率14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费率15Null() {
                return this.IsNull(this.tablets_BusAccountTemp.费率15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费率15Null() {
                this[this.tablets_BusAccountTemp.费率15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.tablets_BusAccountTemp.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.tablets_BusAccountTemp.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is普通代售张数Null() {
                return this.IsNull(this.tablets_BusAccountTemp.普通代售张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set普通代售张数Null() {
                this[this.tablets_BusAccountTemp.普通代售张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is普通代售人数Null() {
                return this.IsNull(this.tablets_BusAccountTemp.普通代售人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set普通代售人数Null() {
                this[this.tablets_BusAccountTemp.普通代售人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is普通代售金额Null() {
                return this.IsNull(this.tablets_BusAccountTemp.普通代售金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set普通代售金额Null() {
                this[this.tablets_BusAccountTemp.普通代售金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is普通代售费率Null() {
                return this.IsNull(this.tablets_BusAccountTemp.普通代售费率Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set普通代售费率Null() {
                this[this.tablets_BusAccountTemp.普通代售费率Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is普通代售代理费Null() {
                return this.IsNull(this.tablets_BusAccountTemp.普通代售代理费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set普通代售代理费Null() {
                this[this.tablets_BusAccountTemp.普通代售代理费Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 ts_BalanceList 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_BalanceListRow : global::System.Data.DataRow {
            
            private ts_BalanceListDataTable tablets_BalanceList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ts_BalanceListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablets_BalanceList = ((ts_BalanceListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票车站ID {
                get {
                    try {
                        return ((string)(this[this.tablets_BalanceList.售票车站IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceList”中列“售票车站ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceList.售票车站IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 售票车站 {
                get {
                    try {
                        return ((string)(this[this.tablets_BalanceList.售票车站Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceList”中列“售票车站”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceList.售票车站Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 上车点ID {
                get {
                    try {
                        return ((string)(this[this.tablets_BalanceList.上车点IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceList”中列“上车点ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceList.上车点IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 上车点 {
                get {
                    try {
                        return ((string)(this[this.tablets_BalanceList.上车点Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceList”中列“上车点”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceList.上车点Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 到达站ID {
                get {
                    try {
                        return ((string)(this[this.tablets_BalanceList.到达站IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceList”中列“到达站ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceList.到达站IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 到达站 {
                get {
                    try {
                        return ((string)(this[this.tablets_BalanceList.到达站Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceList”中列“到达站”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceList.到达站Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 里程 {
                get {
                    try {
                        return ((double)(this[this.tablets_BalanceList.里程Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceList”中列“里程”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceList.里程Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 票型 {
                get {
                    try {
                        return ((string)(this[this.tablets_BalanceList.票型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceList”中列“票型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceList.票型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 售价 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BalanceList.售价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceList”中列“售价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceList.售价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总票价 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_BalanceList.总票价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceList”中列“总票价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceList.总票价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 人数 {
                get {
                    try {
                        return ((short)(this[this.tablets_BalanceList.人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceList”中列“人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceList.人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short 张数 {
                get {
                    try {
                        return ((short)(this[this.tablets_BalanceList.张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_BalanceList”中列“张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_BalanceList.张数Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
