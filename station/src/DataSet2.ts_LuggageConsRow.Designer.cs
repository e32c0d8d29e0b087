namespace station {
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {
        
        public partial class ts_CloakRoomRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 保管费 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_CloakRoom.保管费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“保管费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.保管费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 保管员ID {
                get {
                    try {
                        return ((string)(this[this.tablets_CloakRoom.保管员IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“保管员ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.保管员IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 保管员 {
                get {
                    try {
                        return ((string)(this[this.tablets_CloakRoom.保管员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“保管员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.保管员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 存放时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablets_CloakRoom.存放时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“存放时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.存放时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 提取时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablets_CloakRoom.提取时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“提取时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.提取时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 提取员ID {
                get {
                    try {
                        return ((string)(this[this.tablets_CloakRoom.提取员IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“提取员ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.提取员IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 提取员 {
                get {
                    try {
                        return ((string)(this[this.tablets_CloakRoom.提取员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“提取员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.提取员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 状态 {
                get {
                    try {
                        return ((string)(this[this.tablets_CloakRoom.状态Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“状态”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.状态Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.tablets_CloakRoom.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CloakRoom”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CloakRoom.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保管牌号Null() {
                return this.IsNull(this.tablets_CloakRoom.保管牌号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保管牌号Null() {
                this[this.tablets_CloakRoom.保管牌号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is旅客姓名Null() {
                return this.IsNull(this.tablets_CloakRoom.旅客姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set旅客姓名Null() {
                this[this.tablets_CloakRoom.旅客姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is旅客电话Null() {
                return this.IsNull(this.tablets_CloakRoom.旅客电话Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set旅客电话Null() {
                this[this.tablets_CloakRoom.旅客电话Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is行李类型Null() {
                return this.IsNull(this.tablets_CloakRoom.行李类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set行李类型Null() {
                this[this.tablets_CloakRoom.行李类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is行李件数Null() {
                return this.IsNull(this.tablets_CloakRoom.行李件数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set行李件数Null() {
                this[this.tablets_CloakRoom.行李件数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is寄存天数Null() {
                return this.IsNull(this.tablets_CloakRoom.寄存天数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set寄存天数Null() {
                this[this.tablets_CloakRoom.寄存天数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保管费Null() {
                return this.IsNull(this.tablets_CloakRoom.保管费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保管费Null() {
                this[this.tablets_CloakRoom.保管费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保管员IDNull() {
                return this.IsNull(this.tablets_CloakRoom.保管员IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保管员IDNull() {
                this[this.tablets_CloakRoom.保管员IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保管员Null() {
                return this.IsNull(this.tablets_CloakRoom.保管员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保管员Null() {
                this[this.tablets_CloakRoom.保管员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is存放时间Null() {
                return this.IsNull(this.tablets_CloakRoom.存放时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set存放时间Null() {
                this[this.tablets_CloakRoom.存放时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is提取时间Null() {
                return this.IsNull(this.tablets_CloakRoom.提取时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set提取时间Null() {
                this[this.tablets_CloakRoom.提取时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is提取员IDNull() {
                return this.IsNull(this.tablets_CloakRoom.提取员IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set提取员IDNull() {
                this[this.tablets_CloakRoom.提取员IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is提取员Null() {
                return this.IsNull(this.tablets_CloakRoom.提取员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set提取员Null() {
                this[this.tablets_CloakRoom.提取员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is状态Null() {
                return this.IsNull(this.tablets_CloakRoom.状态Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set状态Null() {
                this[this.tablets_CloakRoom.状态Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.tablets_CloakRoom.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.tablets_CloakRoom.备注Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ts_LuggageConsRow : global::System.Data.DataRow {
            
            private ts_LuggageConsDataTable tablets_LuggageCons;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ts_LuggageConsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablets_LuggageCons = ((ts_LuggageConsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 序号 {
                get {
                    return ((int)(this[this.tablets_LuggageCons.序号Column]));
                }
                set {
                    this[this.tablets_LuggageCons.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 目的地 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.目的地Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“目的地”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.目的地Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 班次 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.班次Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“班次”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.班次Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车辆编号 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.车辆编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“车辆编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.车辆编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.车牌号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发货日期 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.发货日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“发货日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.发货日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收件人ID {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.收件人IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“收件人ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.收件人IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收件人 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.收件人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“收件人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.收件人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 收件时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablets_LuggageCons.收件时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“收件时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.收件时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 托运人姓名 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.托运人姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“托运人姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.托运人姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 托运人电话 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.托运人电话Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“托运人电话”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.托运人电话Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 托运人地址 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.托运人地址Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“托运人地址”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.托运人地址Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收货人姓名 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.收货人姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“收货人姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.收货人姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收货人电话 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.收货人电话Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“收货人电话”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.收货人电话Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收货人地址 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.收货人地址Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“收货人地址”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.收货人地址Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收货人证件 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.收货人证件Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“收货人证件”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.收货人证件Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 货物名称 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.货物名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“货物名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.货物名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 货物描述 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.货物描述Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“货物描述”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.货物描述Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 托运费 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_LuggageCons.托运费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“托运费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.托运费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 付款方式 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.付款方式Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“付款方式”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.付款方式Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 保价费 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_LuggageCons.保价费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“保价费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.保价费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 保价金额 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_LuggageCons.保价金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“保价金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.保价金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 代收货款 {
                get {
                    try {
                        return ((decimal)(this[this.tablets_LuggageCons.代收货款Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“代收货款”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.代收货款Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.tablets_LuggageCons.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_LuggageCons”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_LuggageCons.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is目的地Null() {
                return this.IsNull(this.tablets_LuggageCons.目的地Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set目的地Null() {
                this[this.tablets_LuggageCons.目的地Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is班次Null() {
                return this.IsNull(this.tablets_LuggageCons.班次Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set班次Null() {
                this[this.tablets_LuggageCons.班次Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车辆编号Null() {
                return this.IsNull(this.tablets_LuggageCons.车辆编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车辆编号Null() {
                this[this.tablets_LuggageCons.车辆编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.tablets_LuggageCons.车牌号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.tablets_LuggageCons.车牌号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发货日期Null() {
                return this.IsNull(this.tablets_LuggageCons.发货日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发货日期Null() {
                this[this.tablets_LuggageCons.发货日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收件人IDNull() {
                return this.IsNull(this.tablets_LuggageCons.收件人IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收件人IDNull() {
                this[this.tablets_LuggageCons.收件人IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收件人Null() {
                return this.IsNull(this.tablets_LuggageCons.收件人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收件人Null() {
                this[this.tablets_LuggageCons.收件人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收件时间Null() {
                return this.IsNull(this.tablets_LuggageCons.收件时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收件时间Null() {
                this[this.tablets_LuggageCons.收件时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is托运人姓名Null() {
                return this.IsNull(this.tablets_LuggageCons.托运人姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set托运人姓名Null() {
                this[this.tablets_LuggageCons.托运人姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is托运人电话Null() {
                return this.IsNull(this.tablets_LuggageCons.托运人电话Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set托运人电话Null() {
                this[this.tablets_LuggageCons.托运人电话Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is托运人地址Null() {
                return this.IsNull(this.tablets_LuggageCons.托运人地址Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set托运人地址Null() {
                this[this.tablets_LuggageCons.托运人地址Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收货人姓名Null() {
                return this.IsNull(this.tablets_LuggageCons.收货人姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收货人姓名Null() {
                this[this.tablets_LuggageCons.收货人姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收货人电话Null() {
                return this.IsNull(this.tablets_LuggageCons.收货人电话Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收货人电话Null() {
                this[this.tablets_LuggageCons.收货人电话Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收货人地址Null() {
                return this.IsNull(this.tablets_LuggageCons.收货人地址Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收货人地址Null() {
                this[this.tablets_LuggageCons.收货人地址Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收货人证件Null() {
                return this.IsNull(this.tablets_LuggageCons.收货人证件Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收货人证件Null() {
                this[this.tablets_LuggageCons.收货人证件Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is货物名称Null() {
                return this.IsNull(this.tablets_LuggageCons.货物名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set货物名称Null() {
                this[this.tablets_LuggageCons.货物名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is货物描述Null() {
                return this.IsNull(this.tablets_LuggageCons.货物描述Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set货物描述Null() {
                this[this.tablets_LuggageCons.货物描述Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is托运费Null() {
                return this.IsNull(this.tablets_LuggageCons.托运费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set托运费Null() {
                this[this.tablets_LuggageCons.托运费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is付款方式Null() {
                return this.IsNull(this.tablets_LuggageCons.付款方式Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set付款方式Null() {
                this[this.tablets_LuggageCons.付款方式Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保价费Null() {
                return this.IsNull(this.tablets_LuggageCons.保价费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保价费Null() {
                this[this.tablets_LuggageCons.保价费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保价金额Null() {
                return this.IsNull(this.tablets_LuggageCons.保价金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保价金额Null() {
                this[this.tablets_LuggageCons.保价金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is代收货款Null() {
                return this.IsNull(this.tablets_LuggageCons.代收货款Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set代收货款Null() {
                this[this.tablets_LuggageCons.代收货款Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.tablets_LuggageCons.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.tablets_LuggageCons.备注Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_CountSellBalanceLineDayRow : global::System.Data.DataRow {
            
            private ts_CountSellBalanceLineDayDataTable tablets_CountSellBalanceLineDay;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ts_CountSellBalanceLineDayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablets_CountSellBalanceLineDay = ((ts_CountSellBalanceLineDayDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 序号 {
                get {
                    return ((int)(this[this.tablets_CountSellBalanceLineDay.序号Column]));
                }
                set {
                    this[this.tablets_CountSellBalanceLineDay.序号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 结算单线路ID {
                get {
                    try {
                        return ((string)(this[this.tablets_CountSellBalanceLineDay.结算单线路IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceLineDay”中列“结算单线路ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceLineDay.结算单线路IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 结算单线路名称 {
                get {
                    try {
                        return ((string)(this[this.tablets_CountSellBalanceLineDay.结算单线路名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ts_CountSellBalanceLineDay”中列“结算单线路名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablets_CountSellBalanceLineDay.结算单线路名称Column] = value;
                }
            }
        }
    }
}
