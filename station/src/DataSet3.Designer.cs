namespace station {
    public partial class DataSet3 : global::System.Data.DataSet {
        public partial class HandUserReportRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发放结束票号 {
                get {
                    try {
                        return ((string)(this[this.tableHandUserReport.发放结束票号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“发放结束票号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.发放结束票号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 余票数量 {
                get {
                    try {
                        return ((int)(this[this.tableHandUserReport.余票数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“余票数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.余票数量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 票据发放人 {
                get {
                    try {
                        return ((string)(this[this.tableHandUserReport.票据发放人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“票据发放人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.票据发放人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is用户IDNull() {
                return this.IsNull(this.tableHandUserReport.用户IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set用户IDNull() {
                this[this.tableHandUserReport.用户IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is用户名Null() {
                return this.IsNull(this.tableHandUserReport.用户名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set用户名Null() {
                this[this.tableHandUserReport.用户名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is最小单号Null() {
                return this.IsNull(this.tableHandUserReport.最小单号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set最小单号Null() {
                this[this.tableHandUserReport.最小单号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is最大单号Null() {
                return this.IsNull(this.tableHandUserReport.最大单号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set最大单号Null() {
                this[this.tableHandUserReport.最大单号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is单据数量Null() {
                return this.IsNull(this.tableHandUserReport.单据数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set单据数量Null() {
                this[this.tableHandUserReport.单据数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总站务费Null() {
                return this.IsNull(this.tableHandUserReport.总站务费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总站务费Null() {
                this[this.tableHandUserReport.总站务费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总费用一Null() {
                return this.IsNull(this.tableHandUserReport.总费用一Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总费用一Null() {
                this[this.tableHandUserReport.总费用一Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总费用二Null() {
                return this.IsNull(this.tableHandUserReport.总费用二Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总费用二Null() {
                this[this.tableHandUserReport.总费用二Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总费用三Null() {
                return this.IsNull(this.tableHandUserReport.总费用三Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总费用三Null() {
                this[this.tableHandUserReport.总费用三Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总费用四Null() {
                return this.IsNull(this.tableHandUserReport.总费用四Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总费用四Null() {
                this[this.tableHandUserReport.总费用四Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总费用五Null() {
                return this.IsNull(this.tableHandUserReport.总费用五Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总费用五Null() {
                this[this.tableHandUserReport.总费用五Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总费用六Null() {
                return this.IsNull(this.tableHandUserReport.总费用六Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总费用六Null() {
                this[this.tableHandUserReport.总费用六Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总人数Null() {
                return this.IsNull(this.tableHandUserReport.总人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总人数Null() {
                this[this.tableHandUserReport.总人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总票张数Null() {
                return this.IsNull(this.tableHandUserReport.总票张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总票张数Null() {
                this[this.tableHandUserReport.总票张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总票价Null() {
                return this.IsNull(this.tableHandUserReport.总票价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总票价Null() {
                this[this.tableHandUserReport.总票价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is临补人数Null() {
                return this.IsNull(this.tableHandUserReport.临补人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set临补人数Null() {
                this[this.tableHandUserReport.临补人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is临补票价Null() {
                return this.IsNull(this.tableHandUserReport.临补票价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set临补票价Null() {
                this[this.tableHandUserReport.临补票价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is普通代售张数Null() {
                return this.IsNull(this.tableHandUserReport.普通代售张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set普通代售张数Null() {
                this[this.tableHandUserReport.普通代售张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is普通代售人数Null() {
                return this.IsNull(this.tableHandUserReport.普通代售人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set普通代售人数Null() {
                this[this.tableHandUserReport.普通代售人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is普通代售金额Null() {
                return this.IsNull(this.tableHandUserReport.普通代售金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set普通代售金额Null() {
                this[this.tableHandUserReport.普通代售金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废单据数量Null() {
                return this.IsNull(this.tableHandUserReport.废单据数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废单据数量Null() {
                this[this.tableHandUserReport.废单据数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废总站务费Null() {
                return this.IsNull(this.tableHandUserReport.废总站务费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废总站务费Null() {
                this[this.tableHandUserReport.废总站务费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废总费用一Null() {
                return this.IsNull(this.tableHandUserReport.废总费用一Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废总费用一Null() {
                this[this.tableHandUserReport.废总费用一Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废总费用二Null() {
                return this.IsNull(this.tableHandUserReport.废总费用二Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废总费用二Null() {
                this[this.tableHandUserReport.废总费用二Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废总费用三Null() {
                return this.IsNull(this.tableHandUserReport.废总费用三Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废总费用三Null() {
                this[this.tableHandUserReport.废总费用三Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废总费用四Null() {
                return this.IsNull(this.tableHandUserReport.废总费用四Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废总费用四Null() {
                this[this.tableHandUserReport.废总费用四Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废总费用五Null() {
                return this.IsNull(this.tableHandUserReport.废总费用五Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废总费用五Null() {
                this[this.tableHandUserReport.废总费用五Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废总费用六Null() {
                return this.IsNull(this.tableHandUserReport.废总费用六Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废总费用六Null() {
                this[this.tableHandUserReport.废总费用六Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废总人数Null() {
                return this.IsNull(this.tableHandUserReport.废总人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废总人数Null() {
                this[this.tableHandUserReport.废总人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废总票张数Null() {
                return this.IsNull(this.tableHandUserReport.废总票张数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废总票张数Null() {
                this[this.tableHandUserReport.废总票张数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废总票价Null() {
                return this.IsNull(this.tableHandUserReport.废总票价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废总票价Null() {
                this[this.tableHandUserReport.废总票价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废临补人数Null() {
                return this.IsNull(this.tableHandUserReport.废临补人数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废临补人数Null() {
                this[this.tableHandUserReport.废临补人数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is废临补票价Null() {
                return this.IsNull(this.tableHandUserReport.废临补票价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set废临补票价Null() {
                this[this.tableHandUserReport.废临补票价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发放开始票号Null() {
                return this.IsNull(this.tableHandUserReport.发放开始票号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发放开始票号Null() {
                this[this.tableHandUserReport.发放开始票号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is当前票号Null() {
                return this.IsNull(this.tableHandUserReport.当前票号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set当前票号Null() {
                this[this.tableHandUserReport.当前票号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发放结束票号Null() {
                return this.IsNull(this.tableHandUserReport.发放结束票号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发放结束票号Null() {
                this[this.tableHandUserReport.发放结束票号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is余票数量Null() {
                return this.IsNull(this.tableHandUserReport.余票数量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set余票数量Null() {
                this[this.tableHandUserReport.余票数量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is票据发放人Null() {
                return this.IsNull(this.tableHandUserReport.票据发放人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set票据发放人Null() {
                this[this.tableHandUserReport.票据发放人Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HandDayReportRow : global::System.Data.DataRow {
            
            private HandDayReportDataTable tableHandDayReport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HandDayReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHandDayReport = ((HandDayReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车辆编号 {
                get {
                    try {
                        return ((string)(this[this.tableHandDayReport.车辆编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“车辆编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.车辆编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.tableHandDayReport.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.车牌号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车属单位 {
                get {
                    try {
                        return ((string)(this[this.tableHandDayReport.车属单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“车属单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.车属单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车型ID {
                get {
                    try {
                        return ((string)(this[this.tableHandDayReport.车型IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“车型ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.车型IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车型 {
                get {
                    try {
                        return ((string)(this[this.tableHandDayReport.车型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“车型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.车型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 线路 {
                get {
                    try {
                        return ((string)(this[this.tableHandDayReport.线路Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“线路”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.线路Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总站务费 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandDayReport.总站务费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“总站务费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.总站务费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总费用一 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandDayReport.总费用一Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“总费用一”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.总费用一Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总费用二 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandDayReport.总费用二Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“总费用二”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.总费用二Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总费用三 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandDayReport.总费用三Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“总费用三”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.总费用三Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总费用四 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandDayReport.总费用四Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“总费用四”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.总费用四Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总费用五 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandDayReport.总费用五Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“总费用五”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.总费用五Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总费用六 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandDayReport.总费用六Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“总费用六”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.总费用六Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 总人数 {
                get {
                    try {
                        return ((int)(this[this.tableHandDayReport.总人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“总人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.总人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 总张数 {
                get {
                    try {
                        return ((int)(this[this.tableHandDayReport.总张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“总张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.总张数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总票价 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandDayReport.总票价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“总票价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.总票价Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 临时补票人数 {
                get {
                    try {
                        return ((int)(this[this.tableHandDayReport.临时补票人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“临时补票人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.临时补票人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 临时补票金额 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandDayReport.临时补票金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“临时补票金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.临时补票金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 单据张数 {
                get {
                    try {
                        return ((int)(this[this.tableHandDayReport.单据张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“单据张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.单据张数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 普通代售张数 {
                get {
                    try {
                        return ((int)(this[this.tableHandDayReport.普通代售张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“普通代售张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.普通代售张数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 普通代售人数 {
                get {
                    try {
                        return ((int)(this[this.tableHandDayReport.普通代售人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“普通代售人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.普通代售人数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 普通代售金额 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandDayReport.普通代售金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“普通代售金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.普通代售金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率1 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率2 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率3 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率4 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率5 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率6 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率7 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率8 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率9 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率10 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率11 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率12 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率13 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率14 {
                get {
                    try {
                        return ((double)(this[this.tableHandDayReport.费率14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandDayReport”中列“费率14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandDayReport.费率14Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
