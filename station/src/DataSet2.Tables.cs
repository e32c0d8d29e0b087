// DataSet2 的表类与行类开头部分（类型化 DataSet 生成器样式）：各 *.Designer.cs 片段只含行类，
// 列与类型取自行类的属性和 Is/Set…Null 方法。

namespace station {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet2 : global::System.Data.DataSet {

        /// <summary>
        /// There is one field per table. InitClass assigns each field exactly once and adds that
        /// same instance to base.Tables, so the typed property and a lookup by name in Tables reach
        /// the same object. Nothing here reassigns these fields after construction. If a caller
        /// removes a table from Tables, its property still returns the removed instance.
        /// Declaration order here has no effect; the order of the Tables.Add calls in InitClass
        /// decides each table's index in the collection.
        /// </summary>
        private SummaryBusReportDataTable tableSummaryBusReport;
        private SummaryLineReportDataTable tableSummaryLineReport;
        private ts_CloakRoomDataTable tablets_CloakRoom;
        private ts_LuggageConsDataTable tablets_LuggageCons;
        private ts_CountSellBalanceLineDayDataTable tablets_CountSellBalanceLineDay;
        private ts_CountSellBalanceBusDayDataTable tablets_CountSellBalanceBusDay;
        private ts_CountSellDayDataTable tablets_CountSellDay;
        private ts_BalanceInHandDataTable tablets_BalanceInHand;
        private ts_ErrTicketDataTable tablets_ErrTicket;
        private ts_ReturnTicketDataTable tablets_ReturnTicket;
        private ts_StopNoOfRunsIDDataTable tablets_StopNoOfRunsID;
        private NoOfRunsIDBusDayShellReportDataTable tableNoOfRunsIDBusDayShellReport;
        private ts_SellTicketDataTable tablets_SellTicket;
        private SellQueryDataTable tableSellQuery;

        /// <summary>
        /// Builds the complete schema during construction. BeginInit opens an initialization span
        /// on the DataSet, InitClass creates the fourteen tables with their columns and adds them,
        /// and EndInit closes the span. A new DataSet2 therefore starts with the same fourteen
        /// empty tables, and rows arrive only through later fills or adds. InitClass is private and
        /// is called only here, so the schema cannot be rebuilt from outside, and no table is added
        /// a second time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet2() {
            // BeginInit must come before InitClass and EndInit after it. EndInit is where the
            // DataSet completes the setup it defers during initialization. Dropping that call
            // would leave the DataSet marked as still initializing.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Each table property carries three attributes. DebuggerNonUserCode lets the debugger step
        /// over this one-line getter. Browsable(false) keeps it out of the Properties window.
        /// DesignerSerializationVisibility.Content tells the forms designer to serialize the
        /// table's contents rather than assign a table object, which the missing setter would not
        /// allow anyway. The getter only returns the field filled in InitClass, so it is non-null
        /// once the constructor has run, as nothing here clears it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SummaryBusReportDataTable SummaryBusReport {
            get {
                return this.tableSummaryBusReport;
            }
        }

        /// <summary>
        /// Returns the line report table. It holds the same settlement (结算单), sales (售票) and 费率
        /// columns as SummaryBusReport, plus 线路名称, 售票线路ID, 线路所属区域 and 线路方向. Code that reads the
        /// shared columns by name string works on either table, but their column ordinals differ,
        /// so code that reads by position does not carry over.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SummaryLineReportDataTable SummaryLineReport {
            get {
                return this.tableSummaryLineReport;
            }
        }

        /// <summary>
        /// Returns the cloakroom table. Its InitClass forbids DBNull in 序号. A row taken from NewRow
        /// therefore fails in Rows.Add until 序号 is assigned, because the column has no default
        /// value and starts as DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ts_CloakRoomDataTable ts_CloakRoom {
            get {
                return this.tablets_CloakRoom;
            }
        }

        /// <summary>
        /// Returns the consignment table. As in ts_CloakRoom, 序号 is the only column that rejects
        /// DBNull, and it is not unique, so two rows with the same 序号 are both accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ts_LuggageConsDataTable ts_LuggageCons {
            get {
                return this.tablets_LuggageCons;
            }
        }

        /// <summary>
        /// Returns the per-line daily balance table, which has 36 columns. 序号 is mandatory, and its
        /// 结算单费用1 to 结算单费用6 columns are in numeric order, unlike in SummaryBusReport.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ts_CountSellBalanceLineDayDataTable ts_CountSellBalanceLineDay {
            get {
                return this.tablets_CountSellBalanceLineDay;
            }
        }

        /// <summary>
        /// Returns the per-vehicle daily balance table. Its layout parallels
        /// ts_CountSellBalanceLineDay, but it has vehicle columns in place of line columns and an
        /// extra int column, 结算单班次数量.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ts_CountSellBalanceBusDayDataTable ts_CountSellBalanceBusDay {
            get {
                return this.tablets_CountSellBalanceBusDay;
            }
        }

        /// <summary>
        /// Returns the daily sales table, keyed in its columns by 售票员ID and 售票日期. 序号 is mandatory,
        /// and the extra fees are named 其它费用一 to 其它费用六.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ts_CountSellDayDataTable ts_CountSellDay {
            get {
                return this.tablets_CountSellDay;
            }
        }

        /// <summary>
        /// Returns the smallest table, with six columns and no mandatory column. It holds two
        /// string line columns and four int counts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ts_BalanceInHandDataTable ts_BalanceInHand {
            get {
                return this.tablets_BalanceInHand;
            }
        }

        /// <summary>
        /// Returns the voided-ticket table. 票号 must be set before a row can be added, and 免票儿童 and
        /// 保险票 are short columns, which affects how callers may unbox them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ts_ErrTicketDataTable ts_ErrTicket {
            get {
                return this.tablets_ErrTicket;
            }
        }

        /// <summary>
        /// Returns the returned-ticket table. 票号 must be set before a row can be added. It pairs a
        /// double 手续费率 with decimal amounts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ts_ReturnTicketDataTable ts_ReturnTicket {
            get {
                return this.tablets_ReturnTicket;
            }
        }

        /// <summary>
        /// Returns the stopped-run table. 序号 must be set before a row can be added. It holds one
        /// decimal penalty column, 脱班罚款, and one DateTime column, 操作时间.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ts_StopNoOfRunsIDDataTable ts_StopNoOfRunsID {
            get {
                return this.tablets_StopNoOfRunsID;
            }
        }

        /// <summary>
        /// Returns a report table that has no mandatory column. It is the only table here where
        /// 免票儿童 and 保险票 are int rather than short.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NoOfRunsIDBusDayShellReportDataTable NoOfRunsIDBusDayShellReport {
            get {
                return this.tableNoOfRunsIDBusDayShellReport;
            }
        }

        /// <summary>
        /// Returns the sale-entry table, which has twenty columns, none mandatory. Its fees use
        /// digit names, 费用1 to 费用6, and 人数 and 张数 are both int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ts_SellTicketDataTable ts_SellTicket {
            get {
                return this.tablets_SellTicket;
            }
        }

        /// <summary>
        /// Returns the widest table, with 55 columns. 票号 is mandatory and sits at ordinal 50. This
        /// is the only table here with a bool column, 是否缴款, and a double 里程 column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SellQueryDataTable SellQuery {
            get {
                return this.tableSellQuery;
            }
        }

        /// <summary>
        /// Sets the DataSet name, then creates each table and adds it to base.Tables. Each table
        /// constructor has already set its own TableName, so Tables.Add checks that name against
        /// the tables already present and would throw DuplicateNameException for a repeat. The add
        /// order fixes the indexes: Tables[0] is SummaryBusReport and Tables[13] is SellQuery. This
        /// method declares no relations, keys or constraints between tables, so each table is
        /// filled and read independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name in XML written by WriteXml and in the
            // schema from GetXmlSchema. Renaming it changes the shape of that XML.
            this.DataSetName = "DataSet2";
            // Each table is created, stored in its field, and then added. The table's columns
            // already exist when it joins the collection, because the table's own constructor ran
            // its InitClass between BeginInit and EndInit.
            this.tableSummaryBusReport = new SummaryBusReportDataTable();
            base.Tables.Add(this.tableSummaryBusReport);
            this.tableSummaryLineReport = new SummaryLineReportDataTable();
            base.Tables.Add(this.tableSummaryLineReport);
            this.tablets_CloakRoom = new ts_CloakRoomDataTable();
            base.Tables.Add(this.tablets_CloakRoom);
            this.tablets_LuggageCons = new ts_LuggageConsDataTable();
            base.Tables.Add(this.tablets_LuggageCons);
            this.tablets_CountSellBalanceLineDay = new ts_CountSellBalanceLineDayDataTable();
            base.Tables.Add(this.tablets_CountSellBalanceLineDay);
            this.tablets_CountSellBalanceBusDay = new ts_CountSellBalanceBusDayDataTable();
            base.Tables.Add(this.tablets_CountSellBalanceBusDay);
            this.tablets_CountSellDay = new ts_CountSellDayDataTable();
            base.Tables.Add(this.tablets_CountSellDay);
            this.tablets_BalanceInHand = new ts_BalanceInHandDataTable();
            base.Tables.Add(this.tablets_BalanceInHand);
            this.tablets_ErrTicket = new ts_ErrTicketDataTable();
            base.Tables.Add(this.tablets_ErrTicket);
            this.tablets_ReturnTicket = new ts_ReturnTicketDataTable();
            base.Tables.Add(this.tablets_ReturnTicket);
            this.tablets_StopNoOfRunsID = new ts_StopNoOfRunsIDDataTable();
            base.Tables.Add(this.tablets_StopNoOfRunsID);
            this.tableNoOfRunsIDBusDayShellReport = new NoOfRunsIDBusDayShellReportDataTable();
            base.Tables.Add(this.tableNoOfRunsIDBusDayShellReport);
            this.tablets_SellTicket = new ts_SellTicketDataTable();
            base.Tables.Add(this.tablets_SellTicket);
            // SellQuery is added last and gets index 13. Code that walks Tables by index sees the
            // tables in the order of these Add calls.
            this.tableSellQuery = new SellQueryDataTable();
            base.Tables.Add(this.tableSellQuery);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SummaryBusReportDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Thirty-four column fields, one for each column added in InitClass. Each is assigned
            /// once there and exposed read-only through a matching …Column property, so callers can
            /// index rows by the DataColumn object instead of by name. The add order fixes the
            /// ordinals: 费率1 to 费率15 are ordinals 0 to 14, and 结算单类型 is 33.
            /// </summary>
            private global::System.Data.DataColumn column费率1;
            private global::System.Data.DataColumn column费率2;
            private global::System.Data.DataColumn column费率3;
            private global::System.Data.DataColumn column费率4;
            private global::System.Data.DataColumn column费率5;
            private global::System.Data.DataColumn column费率6;
            private global::System.Data.DataColumn column费率7;
            private global::System.Data.DataColumn column费率8;
            private global::System.Data.DataColumn column费率9;
            private global::System.Data.DataColumn column费率10;
            private global::System.Data.DataColumn column费率11;
            private global::System.Data.DataColumn column费率12;
            private global::System.Data.DataColumn column费率13;
            private global::System.Data.DataColumn column费率14;
            private global::System.Data.DataColumn column费率15;
            /// <summary>
            /// 结算单车辆编号, 结算单车牌号 and 结算单车属单位 take ordinals 15 to 17, directly after the fifteen rate
            /// columns.
            /// </summary>
            private global::System.Data.DataColumn column结算单车辆编号;
            private global::System.Data.DataColumn column结算单车牌号;
            private global::System.Data.DataColumn column结算单车属单位;
            private global::System.Data.DataColumn column售票张数;
            private global::System.Data.DataColumn column售票人数;
            private global::System.Data.DataColumn column售票金额;
            private global::System.Data.DataColumn column结算单数量;
            private global::System.Data.DataColumn column结算单站务费;
            /// <summary>
            /// 结算单费用1 is followed here by 结算单费用3, not 结算单费用2. 结算单费用2 is declared and added after
            /// 结算单售票金额, so its ordinal is 31, not 24. Code that reads the 结算单费用 columns by position
            /// must use those actual ordinals.
            /// </summary>
            private global::System.Data.DataColumn column结算单费用1;
            private global::System.Data.DataColumn column结算单费用3;
            private global::System.Data.DataColumn column结算单费用4;
            private global::System.Data.DataColumn column结算单费用5;
            private global::System.Data.DataColumn column结算单费用6;
            private global::System.Data.DataColumn column结算单人数;
            private global::System.Data.DataColumn column结算单售票数;
            private global::System.Data.DataColumn column结算单售票金额;
            private global::System.Data.DataColumn column结算单费用2;
            private global::System.Data.DataColumn column结算单班次;
            private global::System.Data.DataColumn column结算单类型;

            /// <summary>
            /// Sets TableName first, then builds the columns between BeginInit and EndInit. The
            /// name must be in place before the table joins DataSet2, because Tables.Add compares
            /// names. The same name is used for lookups such as Tables["SummaryBusReport"] and as
            /// each row's element name in XML. A table built by this constructor is complete and
            /// empty and can also be used outside any DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummaryBusReportDataTable() {
                this.TableName = "SummaryBusReport";
                // BeginInit and EndInit bracket InitClass so the table handles the column
                // additions as one initialization. EndInit must follow, or the table is left in
                // its initializing state.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column accessors return the DataColumn instance created in InitClass, not a copy.
            /// Changing a property on the returned column, such as Caption, DefaultValue or
            /// AllowDBNull, changes the schema for the whole table. 费率1 to 费率15 are all double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率1Column {
                get {
                    return this.column费率1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率2Column {
                get {
                    return this.column费率2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率3Column {
                get {
                    return this.column费率3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率4Column {
                get {
                    return this.column费率4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率5Column {
                get {
                    return this.column费率5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率6Column {
                get {
                    return this.column费率6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率7Column {
                get {
                    return this.column费率7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率8Column {
                get {
                    return this.column费率8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率9Column {
                get {
                    return this.column费率9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率10Column {
                get {
                    return this.column费率10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率11Column {
                get {
                    return this.column费率11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率12Column {
                get {
                    return this.column费率12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率13Column {
                get {
                    return this.column费率13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率14Column {
                get {
                    return this.column费率14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率15Column {
                get {
                    return this.column费率15;
                }
            }

            /// <summary>
            /// The vehicle columns are strings, so sorting or filtering on them compares text. For
            /// example, "10" sorts before "9", and numeric order holds only when values have equal
            /// length.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单车辆编号Column {
                get {
                    return this.column结算单车辆编号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单车牌号Column {
                get {
                    return this.column结算单车牌号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单车属单位Column {
                get {
                    return this.column结算单车属单位;
                }
            }

            /// <summary>
            /// 售票张数 and 售票人数 are int, and 售票金额 is decimal. The settlement counterparts, 结算单售票数,
            /// 结算单人数 and 结算单售票金额, use the same types, so the two groups can be compared or
            /// subtracted without conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票张数Column {
                get {
                    return this.column售票张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票人数Column {
                get {
                    return this.column售票人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票金额Column {
                get {
                    return this.column售票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单数量Column {
                get {
                    return this.column结算单数量;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单站务费Column {
                get {
                    return this.column结算单站务费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用1Column {
                get {
                    return this.column结算单费用1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用3Column {
                get {
                    return this.column结算单费用3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用4Column {
                get {
                    return this.column结算单费用4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用5Column {
                get {
                    return this.column结算单费用5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用6Column {
                get {
                    return this.column结算单费用6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单人数Column {
                get {
                    return this.column结算单人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单售票数Column {
                get {
                    return this.column结算单售票数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单售票金额Column {
                get {
                    return this.column结算单售票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用2Column {
                get {
                    return this.column结算单费用2;
                }
            }

            /// <summary>
            /// 结算单班次 is int in this table, while 班次 is string in ts_LuggageCons, ts_ErrTicket,
            /// ts_ReturnTicket, ts_StopNoOfRunsID, ts_SellTicket and SellQuery. A typed read
            /// therefore returns a different CLR type depending on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单班次Column {
                get {
                    return this.column结算单班次;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单类型Column {
                get {
                    return this.column结算单类型;
                }
            }

            /// <summary>
            /// Creates the 34 columns and adds them in a fixed order. Each DataColumn is built with
            /// a null expression, so it stores values instead of computing them. Each uses
            /// MappingType.Element, so WriteXml writes it as a child element of the row. No column
            /// here has AllowDBNull set to false, so a row from NewRow can be added with every
            /// value unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // This first Add gives 费率1 ordinal 0. Inserting a new column anywhere in this
                // sequence shifts the ordinal of each later column, which breaks code that reads
                // rows by integer index. Adding a second column with a name already in the table
                // throws DuplicateNameException.
                this.column费率1 = new global::System.Data.DataColumn("费率1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率1);
                this.column费率2 = new global::System.Data.DataColumn("费率2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率2);
                this.column费率3 = new global::System.Data.DataColumn("费率3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率3);
                this.column费率4 = new global::System.Data.DataColumn("费率4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率4);
                this.column费率5 = new global::System.Data.DataColumn("费率5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率5);
                this.column费率6 = new global::System.Data.DataColumn("费率6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率6);
                this.column费率7 = new global::System.Data.DataColumn("费率7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率7);
                this.column费率8 = new global::System.Data.DataColumn("费率8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率8);
                this.column费率9 = new global::System.Data.DataColumn("费率9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率9);
                this.column费率10 = new global::System.Data.DataColumn("费率10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率10);
                this.column费率11 = new global::System.Data.DataColumn("费率11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率11);
                this.column费率12 = new global::System.Data.DataColumn("费率12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率12);
                this.column费率13 = new global::System.Data.DataColumn("费率13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率13);
                this.column费率14 = new global::System.Data.DataColumn("费率14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率14);
                // 费率15 is the last double column. The rates are double and the amounts below are
                // decimal, and C# does not multiply a decimal by a double without an explicit
                // cast. Rate-times-amount code must convert one side, for example (decimal)row.费率1
                // * amount.
                this.column费率15 = new global::System.Data.DataColumn("费率15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率15);
                // The three vehicle columns are added as string with no default, so a missing
                // value reads as DBNull, not as an empty string.
                this.column结算单车辆编号 = new global::System.Data.DataColumn("结算单车辆编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单车辆编号);
                this.column结算单车牌号 = new global::System.Data.DataColumn("结算单车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单车牌号);
                this.column结算单车属单位 = new global::System.Data.DataColumn("结算单车属单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单车属单位);
                // 售票张数 and 售票人数 are int. Assigning a value outside the int range to them through
                // the row fails instead of being truncated.
                this.column售票张数 = new global::System.Data.DataColumn("售票张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票张数);
                this.column售票人数 = new global::System.Data.DataColumn("售票人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票人数);
                // 售票金额 is decimal. Sums of amounts such as 0.1 + 0.2 stay exactly 0.3, instead of
                // picking up the binary rounding a double column would introduce.
                this.column售票金额 = new global::System.Data.DataColumn("售票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票金额);
                this.column结算单数量 = new global::System.Data.DataColumn("结算单数量", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单数量);
                this.column结算单站务费 = new global::System.Data.DataColumn("结算单站务费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单站务费);
                this.column结算单费用1 = new global::System.Data.DataColumn("结算单费用1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用1);
                this.column结算单费用3 = new global::System.Data.DataColumn("结算单费用3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用3);
                this.column结算单费用4 = new global::System.Data.DataColumn("结算单费用4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用4);
                this.column结算单费用5 = new global::System.Data.DataColumn("结算单费用5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用5);
                this.column结算单费用6 = new global::System.Data.DataColumn("结算单费用6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用6);
                this.column结算单人数 = new global::System.Data.DataColumn("结算单人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单人数);
                this.column结算单售票数 = new global::System.Data.DataColumn("结算单售票数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单售票数);
                this.column结算单售票金额 = new global::System.Data.DataColumn("结算单售票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单售票金额);
                // 结算单费用2 is added here, after 结算单售票金额, matching its declaration. Moving this pair
                // up next to 结算单费用1 would renumber ordinals 24 to 31.
                this.column结算单费用2 = new global::System.Data.DataColumn("结算单费用2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用2);
                this.column结算单班次 = new global::System.Data.DataColumn("结算单班次", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单班次);
                // 结算单类型 is the last column, at ordinal 33, and is a string.
                this.column结算单类型 = new global::System.Data.DataColumn("结算单类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单类型);
            }

            /// <summary>
            /// The base table calls this whenever it needs a row object, for example for NewRow and
            /// for Rows.Add with a value array, so the rows it creates are SummaryBusReportRow
            /// objects. The builder must be passed unchanged to the row's base constructor, which
            /// binds the row to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SummaryBusReportRow(builder);
            }

            /// <summary>
            /// Reports the row class to the base table, which uses it when it creates arrays of
            /// rows. It must name the same class that NewRowFromBuilder creates, or those arrays
            /// would not accept the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SummaryBusReportRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SummaryLineReportDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Forty column fields. This table holds the same 结算单, 售票 and 费率 columns as
            /// SummaryBusReport plus line columns, but in a different order. 结算单发车日期 is ordinal 0
            /// here, and the 费率 block runs from ordinal 21 to 35, so ordinal-based code written for
            /// one report table does not fit the other.
            /// </summary>
            private global::System.Data.DataColumn column结算单发车日期;
            private global::System.Data.DataColumn column线路ID;
            private global::System.Data.DataColumn column售票张数;
            private global::System.Data.DataColumn column售票人数;
            private global::System.Data.DataColumn column售票金额;
            private global::System.Data.DataColumn column结算单数量;
            private global::System.Data.DataColumn column结算单站务费;
            private global::System.Data.DataColumn column结算单费用1;
            private global::System.Data.DataColumn column结算单费用3;
            private global::System.Data.DataColumn column结算单费用4;
            private global::System.Data.DataColumn column结算单费用5;
            private global::System.Data.DataColumn column结算单费用6;
            private global::System.Data.DataColumn column结算单人数;
            private global::System.Data.DataColumn column结算单售票数;
            private global::System.Data.DataColumn column结算单售票金额;
            /// <summary>
            /// 结算单线路ID and the 线路ID at ordinal 1 are separate string columns. The table has no
            /// constraint that keeps them equal.
            /// </summary>
            private global::System.Data.DataColumn column结算单线路ID;
            private global::System.Data.DataColumn column结算单车属单位;
            private global::System.Data.DataColumn column结算单费用2;
            private global::System.Data.DataColumn column售票日期;
            private global::System.Data.DataColumn column结算单车辆编号;
            /// <summary>
            /// 费率车辆编号 sits next to 结算单车辆编号, and both are strings. The table does not check that the
            /// two match.
            /// </summary>
            private global::System.Data.DataColumn column费率车辆编号;
            private global::System.Data.DataColumn column费率1;
            private global::System.Data.DataColumn column费率2;
            private global::System.Data.DataColumn column费率3;
            private global::System.Data.DataColumn column费率4;
            private global::System.Data.DataColumn column费率5;
            private global::System.Data.DataColumn column费率6;
            private global::System.Data.DataColumn column费率7;
            private global::System.Data.DataColumn column费率8;
            private global::System.Data.DataColumn column费率9;
            private global::System.Data.DataColumn column费率10;
            private global::System.Data.DataColumn column费率11;
            private global::System.Data.DataColumn column费率12;
            private global::System.Data.DataColumn column费率13;
            private global::System.Data.DataColumn column费率14;
            private global::System.Data.DataColumn column费率15;
            private global::System.Data.DataColumn column线路名称;
            private global::System.Data.DataColumn column售票线路ID;
            private global::System.Data.DataColumn column线路所属区域;
            private global::System.Data.DataColumn column线路方向;

            /// <summary>
            /// Follows the same construction order as the other tables: the name
            /// "SummaryLineReport" is set before the columns are built, and the table is complete
            /// and empty when the constructor returns. It can sit in DataSet2 beside
            /// SummaryBusReport only because the names differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummaryLineReportDataTable() {
                this.TableName = "SummaryLineReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// 结算单发车日期 is stored as a string, not as DateTime. Range filters in Select and sorting
            /// therefore compare text, and dates order correctly only if every value uses the same
            /// zero-padded year-month-day layout; for example, a month written 9 sorts after 10
            /// unless written 09.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单发车日期Column {
                get {
                    return this.column结算单发车日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 线路IDColumn {
                get {
                    return this.column线路ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票张数Column {
                get {
                    return this.column售票张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票人数Column {
                get {
                    return this.column售票人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票金额Column {
                get {
                    return this.column售票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单数量Column {
                get {
                    return this.column结算单数量;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单站务费Column {
                get {
                    return this.column结算单站务费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用1Column {
                get {
                    return this.column结算单费用1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用3Column {
                get {
                    return this.column结算单费用3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用4Column {
                get {
                    return this.column结算单费用4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用5Column {
                get {
                    return this.column结算单费用5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用6Column {
                get {
                    return this.column结算单费用6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单人数Column {
                get {
                    return this.column结算单人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单售票数Column {
                get {
                    return this.column结算单售票数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单售票金额Column {
                get {
                    return this.column结算单售票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单线路IDColumn {
                get {
                    return this.column结算单线路ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单车属单位Column {
                get {
                    return this.column结算单车属单位;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用2Column {
                get {
                    return this.column结算单费用2;
                }
            }

            /// <summary>
            /// 售票日期 is also a string. Matching it against 结算单发车日期 is a text comparison and depends
            /// on both columns using the same layout.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票日期Column {
                get {
                    return this.column售票日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单车辆编号Column {
                get {
                    return this.column结算单车辆编号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率车辆编号Column {
                get {
                    return this.column费率车辆编号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率1Column {
                get {
                    return this.column费率1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率2Column {
                get {
                    return this.column费率2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率3Column {
                get {
                    return this.column费率3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率4Column {
                get {
                    return this.column费率4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率5Column {
                get {
                    return this.column费率5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率6Column {
                get {
                    return this.column费率6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率7Column {
                get {
                    return this.column费率7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率8Column {
                get {
                    return this.column费率8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率9Column {
                get {
                    return this.column费率9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率10Column {
                get {
                    return this.column费率10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率11Column {
                get {
                    return this.column费率11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率12Column {
                get {
                    return this.column费率12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率13Column {
                get {
                    return this.column费率13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率14Column {
                get {
                    return this.column费率14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率15Column {
                get {
                    return this.column费率15;
                }
            }

            /// <summary>
            /// 线路名称, 售票线路ID, 线路所属区域 and 线路方向 are the last four columns, at ordinals 36 to 39, and
            /// all are strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 线路名称Column {
                get {
                    return this.column线路名称;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票线路IDColumn {
                get {
                    return this.column售票线路ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 线路所属区域Column {
                get {
                    return this.column线路所属区域;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 线路方向Column {
                get {
                    return this.column线路方向;
                }
            }

            /// <summary>
            /// Adds the 40 columns, none with AllowDBNull false and none forming a key, so rows
            /// with any mix of missing values, and even duplicate rows, are accepted. Types follow
            /// one pattern: identifiers, names and dates are string, counts are int, money is
            /// decimal and rates are double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column结算单发车日期 = new global::System.Data.DataColumn("结算单发车日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单发车日期);
                this.column线路ID = new global::System.Data.DataColumn("线路ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column线路ID);
                this.column售票张数 = new global::System.Data.DataColumn("售票张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票张数);
                this.column售票人数 = new global::System.Data.DataColumn("售票人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票人数);
                this.column售票金额 = new global::System.Data.DataColumn("售票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票金额);
                this.column结算单数量 = new global::System.Data.DataColumn("结算单数量", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单数量);
                this.column结算单站务费 = new global::System.Data.DataColumn("结算单站务费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单站务费);
                this.column结算单费用1 = new global::System.Data.DataColumn("结算单费用1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用1);
                this.column结算单费用3 = new global::System.Data.DataColumn("结算单费用3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用3);
                this.column结算单费用4 = new global::System.Data.DataColumn("结算单费用4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用4);
                this.column结算单费用5 = new global::System.Data.DataColumn("结算单费用5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用5);
                this.column结算单费用6 = new global::System.Data.DataColumn("结算单费用6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用6);
                this.column结算单人数 = new global::System.Data.DataColumn("结算单人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单人数);
                this.column结算单售票数 = new global::System.Data.DataColumn("结算单售票数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单售票数);
                this.column结算单售票金额 = new global::System.Data.DataColumn("结算单售票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单售票金额);
                this.column结算单线路ID = new global::System.Data.DataColumn("结算单线路ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单线路ID);
                this.column结算单车属单位 = new global::System.Data.DataColumn("结算单车属单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单车属单位);
                this.column结算单费用2 = new global::System.Data.DataColumn("结算单费用2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用2);
                this.column售票日期 = new global::System.Data.DataColumn("售票日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票日期);
                this.column结算单车辆编号 = new global::System.Data.DataColumn("结算单车辆编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单车辆编号);
                // 费率车辆编号 is added between 结算单车辆编号 and 费率1, at ordinal 20.
                this.column费率车辆编号 = new global::System.Data.DataColumn("费率车辆编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率车辆编号);
                // 费率1 to 费率15 take ordinals 21 to 35 here, against 0 to 14 in SummaryBusReport.
                this.column费率1 = new global::System.Data.DataColumn("费率1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率1);
                this.column费率2 = new global::System.Data.DataColumn("费率2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率2);
                this.column费率3 = new global::System.Data.DataColumn("费率3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率3);
                this.column费率4 = new global::System.Data.DataColumn("费率4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率4);
                this.column费率5 = new global::System.Data.DataColumn("费率5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率5);
                this.column费率6 = new global::System.Data.DataColumn("费率6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率6);
                this.column费率7 = new global::System.Data.DataColumn("费率7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率7);
                this.column费率8 = new global::System.Data.DataColumn("费率8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率8);
                this.column费率9 = new global::System.Data.DataColumn("费率9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率9);
                this.column费率10 = new global::System.Data.DataColumn("费率10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率10);
                this.column费率11 = new global::System.Data.DataColumn("费率11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率11);
                this.column费率12 = new global::System.Data.DataColumn("费率12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率12);
                this.column费率13 = new global::System.Data.DataColumn("费率13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率13);
                this.column费率14 = new global::System.Data.DataColumn("费率14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率14);
                this.column费率15 = new global::System.Data.DataColumn("费率15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率15);
                this.column线路名称 = new global::System.Data.DataColumn("线路名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column线路名称);
                this.column售票线路ID = new global::System.Data.DataColumn("售票线路ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票线路ID);
                this.column线路所属区域 = new global::System.Data.DataColumn("线路所属区域", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column线路所属区域);
                this.column线路方向 = new global::System.Data.DataColumn("线路方向", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column线路方向);
            }

            /// <summary>
            /// Makes NewRow return SummaryLineReportRow objects. If the row class is changed here,
            /// GetRowType below must change with it, or the table would create one type while
            /// reporting another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SummaryLineReportRow(builder);
            }

            /// <summary>
            /// Must name the same class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SummaryLineReportRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_CloakRoomDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Sixteen column fields. 序号 is the only column this table requires; each of the others
            /// may be DBNull.
            /// </summary>
            private global::System.Data.DataColumn column序号;
            private global::System.Data.DataColumn column保管牌号;
            private global::System.Data.DataColumn column旅客姓名;
            private global::System.Data.DataColumn column旅客电话;
            private global::System.Data.DataColumn column行李类型;
            /// <summary>
            /// 行李件数 and 寄存天数 are string columns, as InitClass shows. A count of pieces or days
            /// reads back as text and must be parsed before arithmetic, such as multiplying days by
            /// a daily fee.
            /// </summary>
            private global::System.Data.DataColumn column行李件数;
            private global::System.Data.DataColumn column寄存天数;
            /// <summary>
            /// 保管费 is the only money column in this table and is decimal.
            /// </summary>
            private global::System.Data.DataColumn column保管费;
            private global::System.Data.DataColumn column保管员ID;
            private global::System.Data.DataColumn column保管员;
            /// <summary>
            /// 存放时间 and 提取时间 are DateTime columns, unlike the string date columns in the sales
            /// tables. Since DBNull is allowed here, 提取时间 can stay empty on a row while other
            /// values are set.
            /// </summary>
            private global::System.Data.DataColumn column存放时间;
            private global::System.Data.DataColumn column提取时间;
            private global::System.Data.DataColumn column提取员ID;
            private global::System.Data.DataColumn column提取员;
            private global::System.Data.DataColumn column状态;
            private global::System.Data.DataColumn column备注;

            /// <summary>
            /// Sets the name "ts_CloakRoom", then builds the sixteen columns inside BeginInit and
            /// EndInit. The returned table is empty and requires 序号 on each row added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ts_CloakRoomDataTable() {
                this.TableName = "ts_CloakRoom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// 序号 rejects DBNull and has no DefaultValue set in InitClass. Code that builds rows
            /// from NewRow must assign it before Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 序号Column {
                get {
                    return this.column序号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保管牌号Column {
                get {
                    return this.column保管牌号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 旅客姓名Column {
                get {
                    return this.column旅客姓名;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 旅客电话Column {
                get {
                    return this.column旅客电话;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 行李类型Column {
                get {
                    return this.column行李类型;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 行李件数Column {
                get {
                    return this.column行李件数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 寄存天数Column {
                get {
                    return this.column寄存天数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保管费Column {
                get {
                    return this.column保管费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保管员IDColumn {
                get {
                    return this.column保管员ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保管员Column {
                get {
                    return this.column保管员;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 存放时间Column {
                get {
                    return this.column存放时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 提取时间Column {
                get {
                    return this.column提取时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 提取员IDColumn {
                get {
                    return this.column提取员ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 提取员Column {
                get {
                    return this.column提取员;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 状态Column {
                get {
                    return this.column状态;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }

            /// <summary>
            /// Adds the 16 columns, then marks 序号 as not nullable. The flag is set after the Adds
            /// while the table is still empty, so it cannot fail here. Setting AllowDBNull to false
            /// on a table that already holds a DBNull in that column throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column保管牌号 = new global::System.Data.DataColumn("保管牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保管牌号);
                this.column旅客姓名 = new global::System.Data.DataColumn("旅客姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column旅客姓名);
                this.column旅客电话 = new global::System.Data.DataColumn("旅客电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column旅客电话);
                this.column行李类型 = new global::System.Data.DataColumn("行李类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行李类型);
                // 行李件数 is created with typeof(string), so reading it yields a string or DBNull,
                // not a number.
                this.column行李件数 = new global::System.Data.DataColumn("行李件数", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行李件数);
                this.column寄存天数 = new global::System.Data.DataColumn("寄存天数", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column寄存天数);
                this.column保管费 = new global::System.Data.DataColumn("保管费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保管费);
                this.column保管员ID = new global::System.Data.DataColumn("保管员ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保管员ID);
                this.column保管员 = new global::System.Data.DataColumn("保管员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保管员);
                // 存放时间 is the first DateTime column in this table. Its DateTimeMode is left at the
                // default, UnspecifiedLocal, which governs how XML serialization treats the
                // value's time zone.
                this.column存放时间 = new global::System.Data.DataColumn("存放时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column存放时间);
                this.column提取时间 = new global::System.Data.DataColumn("提取时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column提取时间);
                this.column提取员ID = new global::System.Data.DataColumn("提取员ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column提取员ID);
                this.column提取员 = new global::System.Data.DataColumn("提取员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column提取员);
                this.column状态 = new global::System.Data.DataColumn("状态", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column状态);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                // Makes 序号 mandatory, so Rows.Add throws NoNullAllowedException for a row whose 序号
                // is still DBNull. It does not make 序号 unique, and two rows with the same number
                // are both accepted.
                this.column序号.AllowDBNull = false;
            }

            /// <summary>
            /// Lets NewRow and the other row-creating paths produce ts_CloakRoomRow objects bound
            /// to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ts_CloakRoomRow(builder);
            }

            /// <summary>
            /// Names the same row class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ts_CloakRoomRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_LuggageConsDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Twenty-four column fields, of which 序号 is the only mandatory one. Sender and
            /// receiver details are separate string columns for name, phone and address.
            /// </summary>
            private global::System.Data.DataColumn column序号;
            private global::System.Data.DataColumn column目的地;
            /// <summary>
            /// 班次 is a string here, while SummaryBusReport uses an int for 结算单班次.
            /// </summary>
            private global::System.Data.DataColumn column班次;
            private global::System.Data.DataColumn column车辆编号;
            private global::System.Data.DataColumn column车牌号;
            /// <summary>
            /// 发货日期 is a string column, while 收件时间 is DateTime. Comparing the two dates of one
            /// consignment requires parsing the string first.
            /// </summary>
            private global::System.Data.DataColumn column发货日期;
            private global::System.Data.DataColumn column收件人ID;
            private global::System.Data.DataColumn column收件人;
            private global::System.Data.DataColumn column收件时间;
            private global::System.Data.DataColumn column托运人姓名;
            private global::System.Data.DataColumn column托运人电话;
            private global::System.Data.DataColumn column托运人地址;
            private global::System.Data.DataColumn column收货人姓名;
            private global::System.Data.DataColumn column收货人电话;
            private global::System.Data.DataColumn column收货人地址;
            private global::System.Data.DataColumn column收货人证件;
            private global::System.Data.DataColumn column货物名称;
            private global::System.Data.DataColumn column货物描述;
            /// <summary>
            /// 托运费, 保价费, 保价金额 and 代收货款 are decimal, and 付款方式 between them is a string.
            /// </summary>
            private global::System.Data.DataColumn column托运费;
            private global::System.Data.DataColumn column付款方式;
            private global::System.Data.DataColumn column保价费;
            private global::System.Data.DataColumn column保价金额;
            private global::System.Data.DataColumn column代收货款;
            private global::System.Data.DataColumn column备注;

            /// <summary>
            /// Sets the name "ts_LuggageCons" and builds the 24 columns between BeginInit and
            /// EndInit. The new table is empty, and 序号 is required for each row added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ts_LuggageConsDataTable() {
                this.TableName = "ts_LuggageCons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 序号Column {
                get {
                    return this.column序号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 目的地Column {
                get {
                    return this.column目的地;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 班次Column {
                get {
                    return this.column班次;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车辆编号Column {
                get {
                    return this.column车辆编号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发货日期Column {
                get {
                    return this.column发货日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收件人IDColumn {
                get {
                    return this.column收件人ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收件人Column {
                get {
                    return this.column收件人;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收件时间Column {
                get {
                    return this.column收件时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 托运人姓名Column {
                get {
                    return this.column托运人姓名;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 托运人电话Column {
                get {
                    return this.column托运人电话;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 托运人地址Column {
                get {
                    return this.column托运人地址;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收货人姓名Column {
                get {
                    return this.column收货人姓名;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收货人电话Column {
                get {
                    return this.column收货人电话;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收货人地址Column {
                get {
                    return this.column收货人地址;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收货人证件Column {
                get {
                    return this.column收货人证件;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 货物名称Column {
                get {
                    return this.column货物名称;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 货物描述Column {
                get {
                    return this.column货物描述;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 托运费Column {
                get {
                    return this.column托运费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 付款方式Column {
                get {
                    return this.column付款方式;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保价费Column {
                get {
                    return this.column保价费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保价金额Column {
                get {
                    return this.column保价金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 代收货款Column {
                get {
                    return this.column代收货款;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }

            /// <summary>
            /// Adds the 24 columns in declaration order, so 序号 is ordinal 0 and 备注 is ordinal 23.
            /// Only 序号 is then made non-nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column目的地 = new global::System.Data.DataColumn("目的地", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column目的地);
                this.column班次 = new global::System.Data.DataColumn("班次", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column班次);
                this.column车辆编号 = new global::System.Data.DataColumn("车辆编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车辆编号);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column发货日期 = new global::System.Data.DataColumn("发货日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发货日期);
                this.column收件人ID = new global::System.Data.DataColumn("收件人ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收件人ID);
                this.column收件人 = new global::System.Data.DataColumn("收件人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收件人);
                // 收件时间 is the table's only DateTime column, and its DateTimeMode stays at the
                // default.
                this.column收件时间 = new global::System.Data.DataColumn("收件时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收件时间);
                this.column托运人姓名 = new global::System.Data.DataColumn("托运人姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column托运人姓名);
                this.column托运人电话 = new global::System.Data.DataColumn("托运人电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column托运人电话);
                this.column托运人地址 = new global::System.Data.DataColumn("托运人地址", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column托运人地址);
                this.column收货人姓名 = new global::System.Data.DataColumn("收货人姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收货人姓名);
                this.column收货人电话 = new global::System.Data.DataColumn("收货人电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收货人电话);
                this.column收货人地址 = new global::System.Data.DataColumn("收货人地址", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收货人地址);
                this.column收货人证件 = new global::System.Data.DataColumn("收货人证件", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收货人证件);
                this.column货物名称 = new global::System.Data.DataColumn("货物名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column货物名称);
                this.column货物描述 = new global::System.Data.DataColumn("货物描述", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column货物描述);
                // 托运费 is decimal, so fee arithmetic stays exact as long as the other operands are
                // also decimal.
                this.column托运费 = new global::System.Data.DataColumn("托运费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column托运费);
                this.column付款方式 = new global::System.Data.DataColumn("付款方式", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column付款方式);
                this.column保价费 = new global::System.Data.DataColumn("保价费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保价费);
                this.column保价金额 = new global::System.Data.DataColumn("保价金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保价金额);
                this.column代收货款 = new global::System.Data.DataColumn("代收货款", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column代收货款);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                // Makes 序号 reject DBNull. Rows.Add throws NoNullAllowedException for a row without
                // it, but duplicate values are allowed.
                this.column序号.AllowDBNull = false;
            }

            /// <summary>
            /// Rows created by this table are ts_LuggageConsRow objects built from the supplied
            /// builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ts_LuggageConsRow(builder);
            }

            /// <summary>
            /// Must match the class created in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ts_LuggageConsRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_CountSellBalanceLineDayDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Thirty-six column fields: a mandatory 序号, a settlement group (结算单) with its own line
            /// and departure-date columns, a sales group (售票) with its own line and date columns,
            /// and the fifteen rates. Unlike in SummaryBusReport, the 结算单费用 columns are declared
            /// and added in numeric order, 1 to 6.
            /// </summary>
            private global::System.Data.DataColumn column序号;
            private global::System.Data.DataColumn column结算单线路ID;
            private global::System.Data.DataColumn column结算单线路名称;
            private global::System.Data.DataColumn column结算单发车日期;
            private global::System.Data.DataColumn column结算单数量;
            private global::System.Data.DataColumn column结算单人数;
            private global::System.Data.DataColumn column结算单售票数;
            private global::System.Data.DataColumn column结算单售票金额;
            private global::System.Data.DataColumn column结算单站务费;
            private global::System.Data.DataColumn column结算单费用1;
            private global::System.Data.DataColumn column结算单费用2;
            private global::System.Data.DataColumn column结算单费用3;
            private global::System.Data.DataColumn column结算单费用4;
            private global::System.Data.DataColumn column结算单费用5;
            private global::System.Data.DataColumn column结算单费用6;
            /// <summary>
            /// 售票线路ID and 售票线路名称 are separate from 结算单线路ID and 结算单线路名称. Nothing in this table
            /// forces the two line IDs of one row to agree.
            /// </summary>
            private global::System.Data.DataColumn column售票线路ID;
            private global::System.Data.DataColumn column售票线路名称;
            private global::System.Data.DataColumn column售票张数;
            private global::System.Data.DataColumn column售票金额;
            private global::System.Data.DataColumn column售票人数;
            private global::System.Data.DataColumn column费率1;
            private global::System.Data.DataColumn column费率2;
            private global::System.Data.DataColumn column费率3;
            private global::System.Data.DataColumn column费率4;
            private global::System.Data.DataColumn column费率5;
            private global::System.Data.DataColumn column费率6;
            private global::System.Data.DataColumn column费率7;
            private global::System.Data.DataColumn column费率8;
            private global::System.Data.DataColumn column费率9;
            private global::System.Data.DataColumn column费率10;
            private global::System.Data.DataColumn column费率11;
            private global::System.Data.DataColumn column费率12;
            private global::System.Data.DataColumn column费率13;
            private global::System.Data.DataColumn column费率14;
            private global::System.Data.DataColumn column费率15;
            /// <summary>
            /// 售票日期 is the last column, at ordinal 35, and is a string.
            /// </summary>
            private global::System.Data.DataColumn column售票日期;

            /// <summary>
            /// Sets the name "ts_CountSellBalanceLineDay" and builds the 36 columns between
            /// BeginInit and EndInit. The new table is empty, and 序号 is required for each row
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ts_CountSellBalanceLineDayDataTable() {
                this.TableName = "ts_CountSellBalanceLineDay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 序号Column {
                get {
                    return this.column序号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单线路IDColumn {
                get {
                    return this.column结算单线路ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单线路名称Column {
                get {
                    return this.column结算单线路名称;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单发车日期Column {
                get {
                    return this.column结算单发车日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单数量Column {
                get {
                    return this.column结算单数量;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单人数Column {
                get {
                    return this.column结算单人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单售票数Column {
                get {
                    return this.column结算单售票数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单售票金额Column {
                get {
                    return this.column结算单售票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单站务费Column {
                get {
                    return this.column结算单站务费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用1Column {
                get {
                    return this.column结算单费用1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用2Column {
                get {
                    return this.column结算单费用2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用3Column {
                get {
                    return this.column结算单费用3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用4Column {
                get {
                    return this.column结算单费用4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用5Column {
                get {
                    return this.column结算单费用5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用6Column {
                get {
                    return this.column结算单费用6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票线路IDColumn {
                get {
                    return this.column售票线路ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票线路名称Column {
                get {
                    return this.column售票线路名称;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票张数Column {
                get {
                    return this.column售票张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票金额Column {
                get {
                    return this.column售票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票人数Column {
                get {
                    return this.column售票人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率1Column {
                get {
                    return this.column费率1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率2Column {
                get {
                    return this.column费率2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率3Column {
                get {
                    return this.column费率3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率4Column {
                get {
                    return this.column费率4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率5Column {
                get {
                    return this.column费率5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率6Column {
                get {
                    return this.column费率6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率7Column {
                get {
                    return this.column费率7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率8Column {
                get {
                    return this.column费率8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率9Column {
                get {
                    return this.column费率9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率10Column {
                get {
                    return this.column费率10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率11Column {
                get {
                    return this.column费率11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率12Column {
                get {
                    return this.column费率12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率13Column {
                get {
                    return this.column费率13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率14Column {
                get {
                    return this.column费率14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率15Column {
                get {
                    return this.column费率15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票日期Column {
                get {
                    return this.column售票日期;
                }
            }

            /// <summary>
            /// Adds the 36 columns in field order, then makes 序号 non-nullable. The ordinals are: 序号
            /// 0, the 结算单 columns 1 to 14, the 售票 line and total columns 15 to 19, 费率1 to 费率15 at
            /// 20 to 34, and 售票日期 at 35.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column结算单线路ID = new global::System.Data.DataColumn("结算单线路ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单线路ID);
                this.column结算单线路名称 = new global::System.Data.DataColumn("结算单线路名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单线路名称);
                this.column结算单发车日期 = new global::System.Data.DataColumn("结算单发车日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单发车日期);
                this.column结算单数量 = new global::System.Data.DataColumn("结算单数量", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单数量);
                this.column结算单人数 = new global::System.Data.DataColumn("结算单人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单人数);
                this.column结算单售票数 = new global::System.Data.DataColumn("结算单售票数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单售票数);
                this.column结算单售票金额 = new global::System.Data.DataColumn("结算单售票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单售票金额);
                this.column结算单站务费 = new global::System.Data.DataColumn("结算单站务费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单站务费);
                // 结算单费用1 to 结算单费用6 are added one after another here, at ordinals 9 to 14.
                this.column结算单费用1 = new global::System.Data.DataColumn("结算单费用1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用1);
                this.column结算单费用2 = new global::System.Data.DataColumn("结算单费用2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用2);
                this.column结算单费用3 = new global::System.Data.DataColumn("结算单费用3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用3);
                this.column结算单费用4 = new global::System.Data.DataColumn("结算单费用4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用4);
                this.column结算单费用5 = new global::System.Data.DataColumn("结算单费用5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用5);
                this.column结算单费用6 = new global::System.Data.DataColumn("结算单费用6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用6);
                this.column售票线路ID = new global::System.Data.DataColumn("售票线路ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票线路ID);
                this.column售票线路名称 = new global::System.Data.DataColumn("售票线路名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票线路名称);
                this.column售票张数 = new global::System.Data.DataColumn("售票张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票张数);
                // In this table 售票金额 (decimal) is added before 售票人数 (int), whereas
                // SummaryBusReport adds 售票人数 first. Their ordinals therefore differ between the
                // two tables.
                this.column售票金额 = new global::System.Data.DataColumn("售票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票金额);
                this.column售票人数 = new global::System.Data.DataColumn("售票人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票人数);
                this.column费率1 = new global::System.Data.DataColumn("费率1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率1);
                this.column费率2 = new global::System.Data.DataColumn("费率2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率2);
                this.column费率3 = new global::System.Data.DataColumn("费率3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率3);
                this.column费率4 = new global::System.Data.DataColumn("费率4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率4);
                this.column费率5 = new global::System.Data.DataColumn("费率5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率5);
                this.column费率6 = new global::System.Data.DataColumn("费率6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率6);
                this.column费率7 = new global::System.Data.DataColumn("费率7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率7);
                this.column费率8 = new global::System.Data.DataColumn("费率8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率8);
                this.column费率9 = new global::System.Data.DataColumn("费率9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率9);
                this.column费率10 = new global::System.Data.DataColumn("费率10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率10);
                this.column费率11 = new global::System.Data.DataColumn("费率11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率11);
                this.column费率12 = new global::System.Data.DataColumn("费率12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率12);
                this.column费率13 = new global::System.Data.DataColumn("费率13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率13);
                this.column费率14 = new global::System.Data.DataColumn("费率14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率14);
                this.column费率15 = new global::System.Data.DataColumn("费率15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率15);
                this.column售票日期 = new global::System.Data.DataColumn("售票日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票日期);
                // Makes 序号 mandatory, so Rows.Add throws NoNullAllowedException for a row without
                // it. The other 35 columns accept DBNull.
                this.column序号.AllowDBNull = false;
            }

            /// <summary>
            /// Rows created by this table are ts_CountSellBalanceLineDayRow objects bound to it
            /// through the builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ts_CountSellBalanceLineDayRow(builder);
            }

            /// <summary>
            /// Must name the class NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ts_CountSellBalanceLineDayRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_CountSellBalanceBusDayDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Thirty-five column fields with the same layout as ts_CountSellBalanceLineDay, with
            /// these differences. 结算单车辆编号, 结算单车牌号 and 结算单车属单位 replace 结算单线路ID and 结算单线路名称. 结算单班次数量
            /// is added. There are no 售票 line columns and no 售票日期.
            /// </summary>
            private global::System.Data.DataColumn column序号;
            private global::System.Data.DataColumn column结算单车辆编号;
            private global::System.Data.DataColumn column结算单车牌号;
            private global::System.Data.DataColumn column结算单发车日期;
            /// <summary>
            /// 结算单班次数量 is int and appears only in this table; ts_BalanceInHand has a separate
            /// column named 班次数量.
            /// </summary>
            private global::System.Data.DataColumn column结算单班次数量;
            private global::System.Data.DataColumn column结算单车属单位;
            private global::System.Data.DataColumn column结算单数量;
            private global::System.Data.DataColumn column结算单人数;
            private global::System.Data.DataColumn column结算单售票数;
            private global::System.Data.DataColumn column结算单售票金额;
            private global::System.Data.DataColumn column结算单站务费;
            private global::System.Data.DataColumn column结算单费用1;
            private global::System.Data.DataColumn column结算单费用2;
            private global::System.Data.DataColumn column结算单费用3;
            private global::System.Data.DataColumn column结算单费用4;
            private global::System.Data.DataColumn column结算单费用5;
            private global::System.Data.DataColumn column结算单费用6;
            private global::System.Data.DataColumn column售票张数;
            private global::System.Data.DataColumn column售票金额;
            private global::System.Data.DataColumn column售票人数;
            private global::System.Data.DataColumn column费率1;
            private global::System.Data.DataColumn column费率2;
            private global::System.Data.DataColumn column费率3;
            private global::System.Data.DataColumn column费率4;
            private global::System.Data.DataColumn column费率5;
            private global::System.Data.DataColumn column费率6;
            private global::System.Data.DataColumn column费率7;
            private global::System.Data.DataColumn column费率8;
            private global::System.Data.DataColumn column费率9;
            private global::System.Data.DataColumn column费率10;
            private global::System.Data.DataColumn column费率11;
            private global::System.Data.DataColumn column费率12;
            private global::System.Data.DataColumn column费率13;
            private global::System.Data.DataColumn column费率14;
            private global::System.Data.DataColumn column费率15;

            /// <summary>
            /// Sets the name "ts_CountSellBalanceBusDay" and builds the 35 columns between
            /// BeginInit and EndInit. The new table is empty, and 序号 is required for each row
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ts_CountSellBalanceBusDayDataTable() {
                this.TableName = "ts_CountSellBalanceBusDay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 序号Column {
                get {
                    return this.column序号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单车辆编号Column {
                get {
                    return this.column结算单车辆编号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单车牌号Column {
                get {
                    return this.column结算单车牌号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单发车日期Column {
                get {
                    return this.column结算单发车日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单班次数量Column {
                get {
                    return this.column结算单班次数量;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单车属单位Column {
                get {
                    return this.column结算单车属单位;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单数量Column {
                get {
                    return this.column结算单数量;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单人数Column {
                get {
                    return this.column结算单人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单售票数Column {
                get {
                    return this.column结算单售票数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单售票金额Column {
                get {
                    return this.column结算单售票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单站务费Column {
                get {
                    return this.column结算单站务费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用1Column {
                get {
                    return this.column结算单费用1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用2Column {
                get {
                    return this.column结算单费用2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用3Column {
                get {
                    return this.column结算单费用3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用4Column {
                get {
                    return this.column结算单费用4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用5Column {
                get {
                    return this.column结算单费用5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单费用6Column {
                get {
                    return this.column结算单费用6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票张数Column {
                get {
                    return this.column售票张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票金额Column {
                get {
                    return this.column售票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票人数Column {
                get {
                    return this.column售票人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率1Column {
                get {
                    return this.column费率1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率2Column {
                get {
                    return this.column费率2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率3Column {
                get {
                    return this.column费率3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率4Column {
                get {
                    return this.column费率4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率5Column {
                get {
                    return this.column费率5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率6Column {
                get {
                    return this.column费率6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率7Column {
                get {
                    return this.column费率7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率8Column {
                get {
                    return this.column费率8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率9Column {
                get {
                    return this.column费率9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率10Column {
                get {
                    return this.column费率10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率11Column {
                get {
                    return this.column费率11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率12Column {
                get {
                    return this.column费率12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率13Column {
                get {
                    return this.column费率13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率14Column {
                get {
                    return this.column费率14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费率15Column {
                get {
                    return this.column费率15;
                }
            }

            /// <summary>
            /// Adds the 35 columns in field order, then makes 序号 non-nullable. 费率1 to 费率15 land at
            /// ordinals 20 to 34, the same positions as in ts_CountSellBalanceLineDay, because both
            /// tables place 20 columns before the rates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column结算单车辆编号 = new global::System.Data.DataColumn("结算单车辆编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单车辆编号);
                this.column结算单车牌号 = new global::System.Data.DataColumn("结算单车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单车牌号);
                this.column结算单发车日期 = new global::System.Data.DataColumn("结算单发车日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单发车日期);
                // 结算单班次数量 is added as int at ordinal 4, between the departure date and 结算单车属单位.
                this.column结算单班次数量 = new global::System.Data.DataColumn("结算单班次数量", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单班次数量);
                this.column结算单车属单位 = new global::System.Data.DataColumn("结算单车属单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单车属单位);
                this.column结算单数量 = new global::System.Data.DataColumn("结算单数量", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单数量);
                this.column结算单人数 = new global::System.Data.DataColumn("结算单人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单人数);
                this.column结算单售票数 = new global::System.Data.DataColumn("结算单售票数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单售票数);
                this.column结算单售票金额 = new global::System.Data.DataColumn("结算单售票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单售票金额);
                this.column结算单站务费 = new global::System.Data.DataColumn("结算单站务费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单站务费);
                this.column结算单费用1 = new global::System.Data.DataColumn("结算单费用1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用1);
                this.column结算单费用2 = new global::System.Data.DataColumn("结算单费用2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用2);
                this.column结算单费用3 = new global::System.Data.DataColumn("结算单费用3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用3);
                this.column结算单费用4 = new global::System.Data.DataColumn("结算单费用4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用4);
                this.column结算单费用5 = new global::System.Data.DataColumn("结算单费用5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用5);
                this.column结算单费用6 = new global::System.Data.DataColumn("结算单费用6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单费用6);
                this.column售票张数 = new global::System.Data.DataColumn("售票张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票张数);
                this.column售票金额 = new global::System.Data.DataColumn("售票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票金额);
                this.column售票人数 = new global::System.Data.DataColumn("售票人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票人数);
                this.column费率1 = new global::System.Data.DataColumn("费率1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率1);
                this.column费率2 = new global::System.Data.DataColumn("费率2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率2);
                this.column费率3 = new global::System.Data.DataColumn("费率3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率3);
                this.column费率4 = new global::System.Data.DataColumn("费率4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率4);
                this.column费率5 = new global::System.Data.DataColumn("费率5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率5);
                this.column费率6 = new global::System.Data.DataColumn("费率6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率6);
                this.column费率7 = new global::System.Data.DataColumn("费率7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率7);
                this.column费率8 = new global::System.Data.DataColumn("费率8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率8);
                this.column费率9 = new global::System.Data.DataColumn("费率9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率9);
                this.column费率10 = new global::System.Data.DataColumn("费率10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率10);
                this.column费率11 = new global::System.Data.DataColumn("费率11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率11);
                this.column费率12 = new global::System.Data.DataColumn("费率12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率12);
                this.column费率13 = new global::System.Data.DataColumn("费率13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率13);
                this.column费率14 = new global::System.Data.DataColumn("费率14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率14);
                this.column费率15 = new global::System.Data.DataColumn("费率15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率15);
                // Makes 序号 reject DBNull on Rows.Add. It does not make 序号 unique.
                this.column序号.AllowDBNull = false;
            }

            /// <summary>
            /// Rows created by this table are ts_CountSellBalanceBusDayRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ts_CountSellBalanceBusDayRow(builder);
            }

            /// <summary>
            /// Must match the class created in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ts_CountSellBalanceBusDayRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_CountSellDayDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Twenty-seven column fields. Counts are int, amounts are decimal, the ticket-number
            /// range is two strings, and 序号 is the only mandatory column.
            /// </summary>
            private global::System.Data.DataColumn column序号;
            private global::System.Data.DataColumn column售票员ID;
            private global::System.Data.DataColumn column售票员;
            private global::System.Data.DataColumn column售票日期;
            private global::System.Data.DataColumn column售票金额;
            private global::System.Data.DataColumn column售票张数;
            private global::System.Data.DataColumn column售票人数;
            /// <summary>
            /// 废票金额 and 废票张数 hold voided tickets as an amount and a count. 退票张数, 退还金额 and 退票手续费
            /// below form the returned-ticket group.
            /// </summary>
            private global::System.Data.DataColumn column废票金额;
            private global::System.Data.DataColumn column废票张数;
            private global::System.Data.DataColumn column退票张数;
            private global::System.Data.DataColumn column退还金额;
            private global::System.Data.DataColumn column退票手续费;
            private global::System.Data.DataColumn column保险票张数;
            private global::System.Data.DataColumn column保险票金额;
            private global::System.Data.DataColumn column应交票张数;
            private global::System.Data.DataColumn column应交款;
            private global::System.Data.DataColumn column站务费;
            /// <summary>
            /// 其它费用一 to 其它费用六 are named with Chinese numerals, unlike the digit-named 结算单费用1 to
            /// 结算单费用6 in the balance tables. Code that maps columns between the tables must pair
            /// the names one by one.
            /// </summary>
            private global::System.Data.DataColumn column其它费用一;
            private global::System.Data.DataColumn column其它费用二;
            private global::System.Data.DataColumn column其它费用三;
            private global::System.Data.DataColumn column其它费用四;
            private global::System.Data.DataColumn column其它费用五;
            private global::System.Data.DataColumn column其它费用六;
            /// <summary>
            /// 最小票号 and 最大票号 are strings. The smallest and largest by text match the numeric ones
            /// only when all ticket numbers have the same length; for example, "9" compares greater
            /// than "10".
            /// </summary>
            private global::System.Data.DataColumn column最小票号;
            private global::System.Data.DataColumn column最大票号;
            /// <summary>
            /// 预售票张数 and 预售票金额 are the last two columns, at ordinals 25 and 26.
            /// </summary>
            private global::System.Data.DataColumn column预售票张数;
            private global::System.Data.DataColumn column预售票金额;

            /// <summary>
            /// Sets the name "ts_CountSellDay" and builds the 27 columns between BeginInit and
            /// EndInit. The new table is empty, and 序号 is required for each row added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ts_CountSellDayDataTable() {
                this.TableName = "ts_CountSellDay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 序号Column {
                get {
                    return this.column序号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票员IDColumn {
                get {
                    return this.column售票员ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票员Column {
                get {
                    return this.column售票员;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票日期Column {
                get {
                    return this.column售票日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票金额Column {
                get {
                    return this.column售票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票张数Column {
                get {
                    return this.column售票张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票人数Column {
                get {
                    return this.column售票人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废票金额Column {
                get {
                    return this.column废票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废票张数Column {
                get {
                    return this.column废票张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 退票张数Column {
                get {
                    return this.column退票张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 退还金额Column {
                get {
                    return this.column退还金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 退票手续费Column {
                get {
                    return this.column退票手续费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保险票张数Column {
                get {
                    return this.column保险票张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保险票金额Column {
                get {
                    return this.column保险票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 应交票张数Column {
                get {
                    return this.column应交票张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 应交款Column {
                get {
                    return this.column应交款;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 站务费Column {
                get {
                    return this.column站务费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 其它费用一Column {
                get {
                    return this.column其它费用一;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 其它费用二Column {
                get {
                    return this.column其它费用二;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 其它费用三Column {
                get {
                    return this.column其它费用三;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 其它费用四Column {
                get {
                    return this.column其它费用四;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 其它费用五Column {
                get {
                    return this.column其它费用五;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 其它费用六Column {
                get {
                    return this.column其它费用六;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 最小票号Column {
                get {
                    return this.column最小票号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 最大票号Column {
                get {
                    return this.column最大票号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 预售票张数Column {
                get {
                    return this.column预售票张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 预售票金额Column {
                get {
                    return this.column预售票金额;
                }
            }

            /// <summary>
            /// Adds the 27 columns in field order, then makes 序号 non-nullable. The money columns
            /// are decimal, so totals such as 售票金额 minus 退还金额 stay exact.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column售票员ID = new global::System.Data.DataColumn("售票员ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票员ID);
                this.column售票员 = new global::System.Data.DataColumn("售票员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票员);
                this.column售票日期 = new global::System.Data.DataColumn("售票日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票日期);
                this.column售票金额 = new global::System.Data.DataColumn("售票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票金额);
                this.column售票张数 = new global::System.Data.DataColumn("售票张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票张数);
                this.column售票人数 = new global::System.Data.DataColumn("售票人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票人数);
                this.column废票金额 = new global::System.Data.DataColumn("废票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废票金额);
                this.column废票张数 = new global::System.Data.DataColumn("废票张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废票张数);
                this.column退票张数 = new global::System.Data.DataColumn("退票张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column退票张数);
                this.column退还金额 = new global::System.Data.DataColumn("退还金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column退还金额);
                this.column退票手续费 = new global::System.Data.DataColumn("退票手续费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column退票手续费);
                this.column保险票张数 = new global::System.Data.DataColumn("保险票张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保险票张数);
                this.column保险票金额 = new global::System.Data.DataColumn("保险票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保险票金额);
                // 应交票张数 is int and 应交款 is decimal. Nothing here computes them from the other
                // columns; they are stored like any other value.
                this.column应交票张数 = new global::System.Data.DataColumn("应交票张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column应交票张数);
                this.column应交款 = new global::System.Data.DataColumn("应交款", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column应交款);
                this.column站务费 = new global::System.Data.DataColumn("站务费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column站务费);
                this.column其它费用一 = new global::System.Data.DataColumn("其它费用一", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column其它费用一);
                this.column其它费用二 = new global::System.Data.DataColumn("其它费用二", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column其它费用二);
                this.column其它费用三 = new global::System.Data.DataColumn("其它费用三", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column其它费用三);
                this.column其它费用四 = new global::System.Data.DataColumn("其它费用四", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column其它费用四);
                this.column其它费用五 = new global::System.Data.DataColumn("其它费用五", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column其它费用五);
                this.column其它费用六 = new global::System.Data.DataColumn("其它费用六", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column其它费用六);
                this.column最小票号 = new global::System.Data.DataColumn("最小票号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column最小票号);
                this.column最大票号 = new global::System.Data.DataColumn("最大票号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column最大票号);
                this.column预售票张数 = new global::System.Data.DataColumn("预售票张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column预售票张数);
                this.column预售票金额 = new global::System.Data.DataColumn("预售票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column预售票金额);
                // Makes 序号 reject DBNull. Rows.Add throws NoNullAllowedException for a row without
                // it.
                this.column序号.AllowDBNull = false;
            }

            /// <summary>
            /// Rows created by this table are ts_CountSellDayRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ts_CountSellDayRow(builder);
            }

            /// <summary>
            /// Must match the class created in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ts_CountSellDayRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_BalanceInHandDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Six column fields, the smallest table here: two string line columns and four int
            /// counts. There is no 序号 and no non-nullable column.
            /// </summary>
            private global::System.Data.DataColumn column线路ID;
            private global::System.Data.DataColumn column线路名称;
            private global::System.Data.DataColumn column总人数;
            private global::System.Data.DataColumn column班次数量;
            /// <summary>
            /// 非重复车辆数量 and 车辆座位数 are int. A ratio such as 总人数 divided by 车辆座位数 is integer division
            /// in C#, so 45 / 50 gives 0 unless one side is converted first, and a 车辆座位数 of 0
            /// throws DivideByZeroException.
            /// </summary>
            private global::System.Data.DataColumn column非重复车辆数量;
            private global::System.Data.DataColumn column车辆座位数;

            /// <summary>
            /// Sets the name "ts_BalanceInHand" and builds the six columns between BeginInit and
            /// EndInit. The new table is empty and accepts rows with any column unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ts_BalanceInHandDataTable() {
                this.TableName = "ts_BalanceInHand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 线路IDColumn {
                get {
                    return this.column线路ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 线路名称Column {
                get {
                    return this.column线路名称;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总人数Column {
                get {
                    return this.column总人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 班次数量Column {
                get {
                    return this.column班次数量;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 非重复车辆数量Column {
                get {
                    return this.column非重复车辆数量;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车辆座位数Column {
                get {
                    return this.column车辆座位数;
                }
            }

            /// <summary>
            /// Adds the six columns without changing AllowDBNull, so any of them may be DBNull,
            /// including 线路ID. Ordinals run from 线路ID at 0 to 车辆座位数 at 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column线路ID = new global::System.Data.DataColumn("线路ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column线路ID);
                this.column线路名称 = new global::System.Data.DataColumn("线路名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column线路名称);
                this.column总人数 = new global::System.Data.DataColumn("总人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总人数);
                this.column班次数量 = new global::System.Data.DataColumn("班次数量", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column班次数量);
                this.column非重复车辆数量 = new global::System.Data.DataColumn("非重复车辆数量", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column非重复车辆数量);
                this.column车辆座位数 = new global::System.Data.DataColumn("车辆座位数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车辆座位数);
            }

            /// <summary>
            /// Rows created by this table are ts_BalanceInHandRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ts_BalanceInHandRow(builder);
            }

            /// <summary>
            /// Must match the class created in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ts_BalanceInHandRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_ErrTicketDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Thirty-two column fields. 票号 is the only mandatory column. Dates and times are
            /// mostly strings, and only 改签时间 is typed as DateTime.
            /// </summary>
            private global::System.Data.DataColumn column票号;
            private global::System.Data.DataColumn column班次;
            private global::System.Data.DataColumn column发车日期;
            /// <summary>
            /// 出发时间 and 发车时间 are two distinct string columns, and nothing here ties one to the
            /// other.
            /// </summary>
            private global::System.Data.DataColumn column出发时间;
            private global::System.Data.DataColumn column发车时间;
            private global::System.Data.DataColumn column售价;
            private global::System.Data.DataColumn column票型;
            private global::System.Data.DataColumn column售票日期;
            private global::System.Data.DataColumn column售票时间;
            private global::System.Data.DataColumn column座位号;
            /// <summary>
            /// 免票儿童 and 保险票 are short (Int16) here. A boxed short must be unboxed as short, so
            /// (int)row["免票儿童"] throws InvalidCastException even though the value fits, and readers
            /// must cast to the exact type.
            /// </summary>
            private global::System.Data.DataColumn column免票儿童;
            private global::System.Data.DataColumn column保险票;
            private global::System.Data.DataColumn column废票原因;
            private global::System.Data.DataColumn column废票时间;
            private global::System.Data.DataColumn column废票日期;
            private global::System.Data.DataColumn column废票员ID;
            private global::System.Data.DataColumn column废票员;
            private global::System.Data.DataColumn column起始点;
            private global::System.Data.DataColumn column上车站;
            private global::System.Data.DataColumn column到达站;
            private global::System.Data.DataColumn column终点站;
            private global::System.Data.DataColumn column废票站;
            /// <summary>
            /// 原班次, 原发车日期, 原售价 and 原座号 sit beside the current 班次, 发车日期, 售价 and 座位号. 原售价 is decimal,
            /// like 售价.
            /// </summary>
            private global::System.Data.DataColumn column原班次;
            private global::System.Data.DataColumn column原发车日期;
            private global::System.Data.DataColumn column原售价;
            private global::System.Data.DataColumn column原座号;
            /// <summary>
            /// 改签时间 is the only DateTime column in this table, and the other rebooking columns,
            /// 改签员ID, 改签员 and 改签备注, are strings.
            /// </summary>
            private global::System.Data.DataColumn column改签时间;
            private global::System.Data.DataColumn column改签员ID;
            private global::System.Data.DataColumn column改签员;
            private global::System.Data.DataColumn column改签备注;
            private global::System.Data.DataColumn column操作员ID;
            private global::System.Data.DataColumn column操作员;

            /// <summary>
            /// Sets the name "ts_ErrTicket" and builds the 32 columns between BeginInit and
            /// EndInit. The new table is empty, and 票号 is required for each row added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ts_ErrTicketDataTable() {
                this.TableName = "ts_ErrTicket";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 票号Column {
                get {
                    return this.column票号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 班次Column {
                get {
                    return this.column班次;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发车日期Column {
                get {
                    return this.column发车日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出发时间Column {
                get {
                    return this.column出发时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发车时间Column {
                get {
                    return this.column发车时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售价Column {
                get {
                    return this.column售价;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 票型Column {
                get {
                    return this.column票型;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票日期Column {
                get {
                    return this.column售票日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票时间Column {
                get {
                    return this.column售票时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 座位号Column {
                get {
                    return this.column座位号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 免票儿童Column {
                get {
                    return this.column免票儿童;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保险票Column {
                get {
                    return this.column保险票;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废票原因Column {
                get {
                    return this.column废票原因;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废票时间Column {
                get {
                    return this.column废票时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废票日期Column {
                get {
                    return this.column废票日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废票员IDColumn {
                get {
                    return this.column废票员ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废票员Column {
                get {
                    return this.column废票员;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 起始点Column {
                get {
                    return this.column起始点;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 上车站Column {
                get {
                    return this.column上车站;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 到达站Column {
                get {
                    return this.column到达站;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 终点站Column {
                get {
                    return this.column终点站;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废票站Column {
                get {
                    return this.column废票站;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原班次Column {
                get {
                    return this.column原班次;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原发车日期Column {
                get {
                    return this.column原发车日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原售价Column {
                get {
                    return this.column原售价;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原座号Column {
                get {
                    return this.column原座号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 改签时间Column {
                get {
                    return this.column改签时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 改签员IDColumn {
                get {
                    return this.column改签员ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 改签员Column {
                get {
                    return this.column改签员;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 改签备注Column {
                get {
                    return this.column改签备注;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员IDColumn {
                get {
                    return this.column操作员ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员Column {
                get {
                    return this.column操作员;
                }
            }

            /// <summary>
            /// Adds the 32 columns in field order and then makes 票号 non-nullable. 票号 is ordinal 0,
            /// and 操作员 is the last column at 31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column票号 = new global::System.Data.DataColumn("票号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column票号);
                this.column班次 = new global::System.Data.DataColumn("班次", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column班次);
                this.column发车日期 = new global::System.Data.DataColumn("发车日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发车日期);
                this.column出发时间 = new global::System.Data.DataColumn("出发时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出发时间);
                this.column发车时间 = new global::System.Data.DataColumn("发车时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发车时间);
                this.column售价 = new global::System.Data.DataColumn("售价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售价);
                this.column票型 = new global::System.Data.DataColumn("票型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column票型);
                this.column售票日期 = new global::System.Data.DataColumn("售票日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票日期);
                this.column售票时间 = new global::System.Data.DataColumn("售票时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票时间);
                this.column座位号 = new global::System.Data.DataColumn("座位号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column座位号);
                // 免票儿童 is created with typeof(short), and 保险票 below uses the same type.
                this.column免票儿童 = new global::System.Data.DataColumn("免票儿童", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column免票儿童);
                this.column保险票 = new global::System.Data.DataColumn("保险票", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保险票);
                this.column废票原因 = new global::System.Data.DataColumn("废票原因", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废票原因);
                this.column废票时间 = new global::System.Data.DataColumn("废票时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废票时间);
                this.column废票日期 = new global::System.Data.DataColumn("废票日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废票日期);
                this.column废票员ID = new global::System.Data.DataColumn("废票员ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废票员ID);
                this.column废票员 = new global::System.Data.DataColumn("废票员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废票员);
                this.column起始点 = new global::System.Data.DataColumn("起始点", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column起始点);
                this.column上车站 = new global::System.Data.DataColumn("上车站", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column上车站);
                this.column到达站 = new global::System.Data.DataColumn("到达站", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column到达站);
                this.column终点站 = new global::System.Data.DataColumn("终点站", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column终点站);
                this.column废票站 = new global::System.Data.DataColumn("废票站", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废票站);
                this.column原班次 = new global::System.Data.DataColumn("原班次", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原班次);
                this.column原发车日期 = new global::System.Data.DataColumn("原发车日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原发车日期);
                this.column原售价 = new global::System.Data.DataColumn("原售价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原售价);
                this.column原座号 = new global::System.Data.DataColumn("原座号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原座号);
                this.column改签时间 = new global::System.Data.DataColumn("改签时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column改签时间);
                this.column改签员ID = new global::System.Data.DataColumn("改签员ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column改签员ID);
                this.column改签员 = new global::System.Data.DataColumn("改签员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column改签员);
                this.column改签备注 = new global::System.Data.DataColumn("改签备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column改签备注);
                this.column操作员ID = new global::System.Data.DataColumn("操作员ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员ID);
                this.column操作员 = new global::System.Data.DataColumn("操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员);
                // Makes 票号 reject DBNull, so Rows.Add throws NoNullAllowedException without it.
                // Two rows may still share a 票号, since no unique constraint is set.
                this.column票号.AllowDBNull = false;
            }

            /// <summary>
            /// Rows created by this table are ts_ErrTicketRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ts_ErrTicketRow(builder);
            }

            /// <summary>
            /// Must match the class created in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ts_ErrTicketRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_ReturnTicketDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Thirty-five column fields. 票号 is mandatory, while 退票号 is a separate string column
            /// with no such rule.
            /// </summary>
            private global::System.Data.DataColumn column票号;
            private global::System.Data.DataColumn column退票号;
            private global::System.Data.DataColumn column退票类型;
            private global::System.Data.DataColumn column退还金额;
            private global::System.Data.DataColumn column退票时间;
            private global::System.Data.DataColumn column退票日期;
            /// <summary>
            /// 操作员 has no matching 操作员ID column in this table, unlike ts_ErrTicket. 售票员ID and 售票员
            /// are the last two columns.
            /// </summary>
            private global::System.Data.DataColumn column操作员;
            /// <summary>
            /// 手续费率 is double, while 手续费 and 退还金额 are decimal, so computing a fee from the rate
            /// needs an explicit cast in C#. For example, with 售价 100 and a rate of 0.1,
            /// (decimal)0.1 * 100 gives 10.0.
            /// </summary>
            private global::System.Data.DataColumn column手续费率;
            private global::System.Data.DataColumn column手续费;
            private global::System.Data.DataColumn column班次;
            private global::System.Data.DataColumn column发车日期;
            private global::System.Data.DataColumn column出发时间;
            private global::System.Data.DataColumn column发车时间;
            private global::System.Data.DataColumn column售价;
            private global::System.Data.DataColumn column票型;
            private global::System.Data.DataColumn column售票日期;
            private global::System.Data.DataColumn column售票时间;
            private global::System.Data.DataColumn column座位号;
            /// <summary>
            /// 免票儿童 and 保险票 are short here, as in ts_ErrTicket, so they must be unboxed as short.
            /// </summary>
            private global::System.Data.DataColumn column免票儿童;
            private global::System.Data.DataColumn column保险票;
            private global::System.Data.DataColumn column起始点;
            private global::System.Data.DataColumn column上车站;
            private global::System.Data.DataColumn column到达站;
            private global::System.Data.DataColumn column终点站;
            private global::System.Data.DataColumn column退票站;
            private global::System.Data.DataColumn column原班次;
            private global::System.Data.DataColumn column原发车日期;
            private global::System.Data.DataColumn column原售价;
            private global::System.Data.DataColumn column原座号;
            private global::System.Data.DataColumn column改签时间;
            private global::System.Data.DataColumn column改签员ID;
            private global::System.Data.DataColumn column改签员;
            private global::System.Data.DataColumn column改签备注;
            private global::System.Data.DataColumn column售票员ID;
            private global::System.Data.DataColumn column售票员;

            /// <summary>
            /// Sets the name "ts_ReturnTicket" and builds the 35 columns between BeginInit and
            /// EndInit. The new table is empty, and 票号 is required for each row added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ts_ReturnTicketDataTable() {
                this.TableName = "ts_ReturnTicket";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 票号Column {
                get {
                    return this.column票号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 退票号Column {
                get {
                    return this.column退票号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 退票类型Column {
                get {
                    return this.column退票类型;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 退还金额Column {
                get {
                    return this.column退还金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 退票时间Column {
                get {
                    return this.column退票时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 退票日期Column {
                get {
                    return this.column退票日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员Column {
                get {
                    return this.column操作员;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 手续费率Column {
                get {
                    return this.column手续费率;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 手续费Column {
                get {
                    return this.column手续费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 班次Column {
                get {
                    return this.column班次;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发车日期Column {
                get {
                    return this.column发车日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出发时间Column {
                get {
                    return this.column出发时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发车时间Column {
                get {
                    return this.column发车时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售价Column {
                get {
                    return this.column售价;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 票型Column {
                get {
                    return this.column票型;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票日期Column {
                get {
                    return this.column售票日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票时间Column {
                get {
                    return this.column售票时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 座位号Column {
                get {
                    return this.column座位号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 免票儿童Column {
                get {
                    return this.column免票儿童;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保险票Column {
                get {
                    return this.column保险票;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 起始点Column {
                get {
                    return this.column起始点;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 上车站Column {
                get {
                    return this.column上车站;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 到达站Column {
                get {
                    return this.column到达站;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 终点站Column {
                get {
                    return this.column终点站;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 退票站Column {
                get {
                    return this.column退票站;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原班次Column {
                get {
                    return this.column原班次;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原发车日期Column {
                get {
                    return this.column原发车日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原售价Column {
                get {
                    return this.column原售价;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原座号Column {
                get {
                    return this.column原座号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 改签时间Column {
                get {
                    return this.column改签时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 改签员IDColumn {
                get {
                    return this.column改签员ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 改签员Column {
                get {
                    return this.column改签员;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 改签备注Column {
                get {
                    return this.column改签备注;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票员IDColumn {
                get {
                    return this.column售票员ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票员Column {
                get {
                    return this.column售票员;
                }
            }

            /// <summary>
            /// Adds the 35 columns in field order, then makes 票号 non-nullable. The return-specific
            /// columns, 退票号 through 手续费, occupy ordinals 1 to 8, ahead of the ticket details.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column票号 = new global::System.Data.DataColumn("票号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column票号);
                this.column退票号 = new global::System.Data.DataColumn("退票号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column退票号);
                this.column退票类型 = new global::System.Data.DataColumn("退票类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column退票类型);
                this.column退还金额 = new global::System.Data.DataColumn("退还金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column退还金额);
                this.column退票时间 = new global::System.Data.DataColumn("退票时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column退票时间);
                this.column退票日期 = new global::System.Data.DataColumn("退票日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column退票日期);
                this.column操作员 = new global::System.Data.DataColumn("操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员);
                // 手续费率 is the only double column in this table.
                this.column手续费率 = new global::System.Data.DataColumn("手续费率", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column手续费率);
                this.column手续费 = new global::System.Data.DataColumn("手续费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column手续费);
                this.column班次 = new global::System.Data.DataColumn("班次", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column班次);
                this.column发车日期 = new global::System.Data.DataColumn("发车日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发车日期);
                this.column出发时间 = new global::System.Data.DataColumn("出发时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出发时间);
                this.column发车时间 = new global::System.Data.DataColumn("发车时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发车时间);
                this.column售价 = new global::System.Data.DataColumn("售价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售价);
                this.column票型 = new global::System.Data.DataColumn("票型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column票型);
                this.column售票日期 = new global::System.Data.DataColumn("售票日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票日期);
                this.column售票时间 = new global::System.Data.DataColumn("售票时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票时间);
                this.column座位号 = new global::System.Data.DataColumn("座位号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column座位号);
                // Both flag-like columns, 免票儿童 and 保险票, are added as short.
                this.column免票儿童 = new global::System.Data.DataColumn("免票儿童", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column免票儿童);
                this.column保险票 = new global::System.Data.DataColumn("保险票", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保险票);
                this.column起始点 = new global::System.Data.DataColumn("起始点", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column起始点);
                this.column上车站 = new global::System.Data.DataColumn("上车站", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column上车站);
                this.column到达站 = new global::System.Data.DataColumn("到达站", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column到达站);
                this.column终点站 = new global::System.Data.DataColumn("终点站", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column终点站);
                this.column退票站 = new global::System.Data.DataColumn("退票站", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column退票站);
                this.column原班次 = new global::System.Data.DataColumn("原班次", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原班次);
                this.column原发车日期 = new global::System.Data.DataColumn("原发车日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原发车日期);
                this.column原售价 = new global::System.Data.DataColumn("原售价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原售价);
                this.column原座号 = new global::System.Data.DataColumn("原座号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原座号);
                this.column改签时间 = new global::System.Data.DataColumn("改签时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column改签时间);
                this.column改签员ID = new global::System.Data.DataColumn("改签员ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column改签员ID);
                this.column改签员 = new global::System.Data.DataColumn("改签员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column改签员);
                this.column改签备注 = new global::System.Data.DataColumn("改签备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column改签备注);
                this.column售票员ID = new global::System.Data.DataColumn("售票员ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票员ID);
                this.column售票员 = new global::System.Data.DataColumn("售票员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票员);
                // Makes 票号 reject DBNull on Rows.Add. It does not make 票号 unique.
                this.column票号.AllowDBNull = false;
            }

            /// <summary>
            /// Rows created by this table are ts_ReturnTicketRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ts_ReturnTicketRow(builder);
            }

            /// <summary>
            /// Must match the class created in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ts_ReturnTicketRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_StopNoOfRunsIDDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Thirteen column fields: a mandatory 序号, line and run identification as strings, a
            /// decimal 脱班罚款, an operation time as DateTime, and operator columns.
            /// </summary>
            private global::System.Data.DataColumn column序号;
            private global::System.Data.DataColumn column线路ID;
            private global::System.Data.DataColumn column线路;
            private global::System.Data.DataColumn column班次;
            private global::System.Data.DataColumn column发车日期;
            private global::System.Data.DataColumn column车辆编号;
            private global::System.Data.DataColumn column车牌号;
            private global::System.Data.DataColumn column类型;
            /// <summary>
            /// 脱班罚款 is decimal and may be DBNull, so code that reads it as a decimal must check for
            /// DBNull first.
            /// </summary>
            private global::System.Data.DataColumn column脱班罚款;
            private global::System.Data.DataColumn column操作时间;
            private global::System.Data.DataColumn column操作员ID;
            private global::System.Data.DataColumn column操作员;
            private global::System.Data.DataColumn column备注;

            /// <summary>
            /// Sets the name "ts_StopNoOfRunsID" and builds the 13 columns between BeginInit and
            /// EndInit. The new table is empty, and 序号 is required for each row added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ts_StopNoOfRunsIDDataTable() {
                this.TableName = "ts_StopNoOfRunsID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 序号Column {
                get {
                    return this.column序号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 线路IDColumn {
                get {
                    return this.column线路ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 线路Column {
                get {
                    return this.column线路;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 班次Column {
                get {
                    return this.column班次;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发车日期Column {
                get {
                    return this.column发车日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车辆编号Column {
                get {
                    return this.column车辆编号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 类型Column {
                get {
                    return this.column类型;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 脱班罚款Column {
                get {
                    return this.column脱班罚款;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作时间Column {
                get {
                    return this.column操作时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员IDColumn {
                get {
                    return this.column操作员ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员Column {
                get {
                    return this.column操作员;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }

            /// <summary>
            /// Adds the 13 columns in field order, then makes 序号 non-nullable. Only 脱班罚款 and 操作时间
            /// are not strings, apart from the int 序号.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column序号 = new global::System.Data.DataColumn("序号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column序号);
                this.column线路ID = new global::System.Data.DataColumn("线路ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column线路ID);
                this.column线路 = new global::System.Data.DataColumn("线路", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column线路);
                this.column班次 = new global::System.Data.DataColumn("班次", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column班次);
                this.column发车日期 = new global::System.Data.DataColumn("发车日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发车日期);
                this.column车辆编号 = new global::System.Data.DataColumn("车辆编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车辆编号);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column类型 = new global::System.Data.DataColumn("类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column类型);
                this.column脱班罚款 = new global::System.Data.DataColumn("脱班罚款", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column脱班罚款);
                // 操作时间 is DateTime with the default DateTimeMode. 发车日期 above is a string, so the
                // two cannot be compared directly.
                this.column操作时间 = new global::System.Data.DataColumn("操作时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作时间);
                this.column操作员ID = new global::System.Data.DataColumn("操作员ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员ID);
                this.column操作员 = new global::System.Data.DataColumn("操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                // Makes 序号 reject DBNull, so Rows.Add throws NoNullAllowedException without it.
                this.column序号.AllowDBNull = false;
            }

            /// <summary>
            /// Rows created by this table are ts_StopNoOfRunsIDRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ts_StopNoOfRunsIDRow(builder);
            }

            /// <summary>
            /// Must match the class created in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ts_StopNoOfRunsIDRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NoOfRunsIDBusDayShellReportDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Nineteen column fields with no mandatory column. The fees are named 费用一 to 费用六 here,
            /// and the total is 售票总金额 rather than 售票金额.
            /// </summary>
            private global::System.Data.DataColumn column售票张数;
            private global::System.Data.DataColumn column人数;
            private global::System.Data.DataColumn column售票总金额;
            private global::System.Data.DataColumn column发车日期;
            private global::System.Data.DataColumn column车辆编号;
            private global::System.Data.DataColumn column车牌号;
            private global::System.Data.DataColumn column车属单位;
            private global::System.Data.DataColumn column车型;
            private global::System.Data.DataColumn column站务费;
            private global::System.Data.DataColumn column费用一;
            private global::System.Data.DataColumn column费用二;
            private global::System.Data.DataColumn column费用三;
            private global::System.Data.DataColumn column费用四;
            private global::System.Data.DataColumn column费用五;
            private global::System.Data.DataColumn column费用六;
            /// <summary>
            /// 免票儿童 and 保险票 are int in this table but short in ts_ErrTicket, ts_ReturnTicket and
            /// SellQuery. By the unboxing rules, (short)row["保险票"] throws here, so readers must
            /// match each table's type.
            /// </summary>
            private global::System.Data.DataColumn column免票儿童;
            private global::System.Data.DataColumn column保险票;
            private global::System.Data.DataColumn column保险票金额;
            /// <summary>
            /// 班次 is the last column, at ordinal 18, and is a string.
            /// </summary>
            private global::System.Data.DataColumn column班次;

            /// <summary>
            /// Sets the name "NoOfRunsIDBusDayShellReport" and builds the 19 columns between
            /// BeginInit and EndInit. The new table is empty and accepts rows with any column
            /// unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NoOfRunsIDBusDayShellReportDataTable() {
                this.TableName = "NoOfRunsIDBusDayShellReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票张数Column {
                get {
                    return this.column售票张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 人数Column {
                get {
                    return this.column人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票总金额Column {
                get {
                    return this.column售票总金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发车日期Column {
                get {
                    return this.column发车日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车辆编号Column {
                get {
                    return this.column车辆编号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车属单位Column {
                get {
                    return this.column车属单位;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车型Column {
                get {
                    return this.column车型;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 站务费Column {
                get {
                    return this.column站务费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用一Column {
                get {
                    return this.column费用一;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用二Column {
                get {
                    return this.column费用二;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用三Column {
                get {
                    return this.column费用三;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用四Column {
                get {
                    return this.column费用四;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用五Column {
                get {
                    return this.column费用五;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用六Column {
                get {
                    return this.column费用六;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 免票儿童Column {
                get {
                    return this.column免票儿童;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保险票Column {
                get {
                    return this.column保险票;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保险票金额Column {
                get {
                    return this.column保险票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 班次Column {
                get {
                    return this.column班次;
                }
            }

            /// <summary>
            /// Adds the 19 columns without changing AllowDBNull. The counts 售票张数 and 人数 come first,
            /// at ordinals 0 and 1, ahead of the date and vehicle columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column售票张数 = new global::System.Data.DataColumn("售票张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票张数);
                this.column人数 = new global::System.Data.DataColumn("人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人数);
                this.column售票总金额 = new global::System.Data.DataColumn("售票总金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票总金额);
                this.column发车日期 = new global::System.Data.DataColumn("发车日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发车日期);
                this.column车辆编号 = new global::System.Data.DataColumn("车辆编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车辆编号);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column车属单位 = new global::System.Data.DataColumn("车属单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车属单位);
                this.column车型 = new global::System.Data.DataColumn("车型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车型);
                this.column站务费 = new global::System.Data.DataColumn("站务费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column站务费);
                this.column费用一 = new global::System.Data.DataColumn("费用一", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用一);
                this.column费用二 = new global::System.Data.DataColumn("费用二", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用二);
                this.column费用三 = new global::System.Data.DataColumn("费用三", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用三);
                this.column费用四 = new global::System.Data.DataColumn("费用四", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用四);
                this.column费用五 = new global::System.Data.DataColumn("费用五", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用五);
                this.column费用六 = new global::System.Data.DataColumn("费用六", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用六);
                // 免票儿童 is created as int here, not short.
                this.column免票儿童 = new global::System.Data.DataColumn("免票儿童", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column免票儿童);
                this.column保险票 = new global::System.Data.DataColumn("保险票", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保险票);
                this.column保险票金额 = new global::System.Data.DataColumn("保险票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保险票金额);
                this.column班次 = new global::System.Data.DataColumn("班次", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column班次);
            }

            /// <summary>
            /// Rows created by this table are NoOfRunsIDBusDayShellReportRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NoOfRunsIDBusDayShellReportRow(builder);
            }

            /// <summary>
            /// Must match the class created in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NoOfRunsIDBusDayShellReportRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_SellTicketDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Twenty column fields, none mandatory. The six fees use digit names, 费用1 to 费用6,
            /// while SellQuery uses 费用一 to 费用六. 人数 and 张数 are both int.
            /// </summary>
            private global::System.Data.DataColumn column班次;
            private global::System.Data.DataColumn column发车日期;
            private global::System.Data.DataColumn column线路ID;
            private global::System.Data.DataColumn column线路;
            /// <summary>
            /// 到达站点ID and 到达站点, and 终点站ID and 终点站, each pair an ID with a display string. The table
            /// does not link an ID to its name.
            /// </summary>
            private global::System.Data.DataColumn column到达站点ID;
            private global::System.Data.DataColumn column到达站点;
            private global::System.Data.DataColumn column站务费;
            private global::System.Data.DataColumn column费用1;
            private global::System.Data.DataColumn column费用2;
            private global::System.Data.DataColumn column费用3;
            private global::System.Data.DataColumn column费用4;
            private global::System.Data.DataColumn column费用5;
            private global::System.Data.DataColumn column费用6;
            private global::System.Data.DataColumn column售价;
            private global::System.Data.DataColumn column票型;
            private global::System.Data.DataColumn column人数;
            private global::System.Data.DataColumn column发车时间;
            private global::System.Data.DataColumn column终点站ID;
            private global::System.Data.DataColumn column终点站;
            private global::System.Data.DataColumn column张数;

            /// <summary>
            /// Sets the name "ts_SellTicket" and builds the 20 columns between BeginInit and
            /// EndInit. The new table is empty and accepts rows with any column unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ts_SellTicketDataTable() {
                this.TableName = "ts_SellTicket";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 班次Column {
                get {
                    return this.column班次;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发车日期Column {
                get {
                    return this.column发车日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 线路IDColumn {
                get {
                    return this.column线路ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 线路Column {
                get {
                    return this.column线路;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 到达站点IDColumn {
                get {
                    return this.column到达站点ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 到达站点Column {
                get {
                    return this.column到达站点;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 站务费Column {
                get {
                    return this.column站务费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用1Column {
                get {
                    return this.column费用1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用2Column {
                get {
                    return this.column费用2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用3Column {
                get {
                    return this.column费用3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用4Column {
                get {
                    return this.column费用4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用5Column {
                get {
                    return this.column费用5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用6Column {
                get {
                    return this.column费用6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售价Column {
                get {
                    return this.column售价;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 票型Column {
                get {
                    return this.column票型;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 人数Column {
                get {
                    return this.column人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发车时间Column {
                get {
                    return this.column发车时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 终点站IDColumn {
                get {
                    return this.column终点站ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 终点站Column {
                get {
                    return this.column终点站;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 张数Column {
                get {
                    return this.column张数;
                }
            }

            /// <summary>
            /// Adds the 20 columns without changing AllowDBNull, in field order, from 班次 at ordinal
            /// 0 to 张数 at 19.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column班次 = new global::System.Data.DataColumn("班次", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column班次);
                this.column发车日期 = new global::System.Data.DataColumn("发车日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发车日期);
                this.column线路ID = new global::System.Data.DataColumn("线路ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column线路ID);
                this.column线路 = new global::System.Data.DataColumn("线路", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column线路);
                this.column到达站点ID = new global::System.Data.DataColumn("到达站点ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column到达站点ID);
                this.column到达站点 = new global::System.Data.DataColumn("到达站点", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column到达站点);
                this.column站务费 = new global::System.Data.DataColumn("站务费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column站务费);
                this.column费用1 = new global::System.Data.DataColumn("费用1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用1);
                this.column费用2 = new global::System.Data.DataColumn("费用2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用2);
                this.column费用3 = new global::System.Data.DataColumn("费用3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用3);
                this.column费用4 = new global::System.Data.DataColumn("费用4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用4);
                this.column费用5 = new global::System.Data.DataColumn("费用5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用5);
                this.column费用6 = new global::System.Data.DataColumn("费用6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用6);
                this.column售价 = new global::System.Data.DataColumn("售价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售价);
                this.column票型 = new global::System.Data.DataColumn("票型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column票型);
                // 人数 is int here but short in SellQuery, so reading SellQuery's 人数 with an int
                // cast fails, and the reverse read fails here.
                this.column人数 = new global::System.Data.DataColumn("人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人数);
                this.column发车时间 = new global::System.Data.DataColumn("发车时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发车时间);
                this.column终点站ID = new global::System.Data.DataColumn("终点站ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column终点站ID);
                this.column终点站 = new global::System.Data.DataColumn("终点站", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column终点站);
                this.column张数 = new global::System.Data.DataColumn("张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column张数);
            }

            /// <summary>
            /// Rows created by this table are ts_SellTicketRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ts_SellTicketRow(builder);
            }

            /// <summary>
            /// Must match the class created in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ts_SellTicketRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SellQueryDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Fifty-five column fields, the widest table here. 票号 is the only mandatory column and
            /// is declared near the end, at ordinal 50, rather than first as in ts_ErrTicket and
            /// ts_ReturnTicket.
            /// </summary>
            private global::System.Data.DataColumn column班次;
            private global::System.Data.DataColumn column线路ID;
            private global::System.Data.DataColumn column发车日期;
            private global::System.Data.DataColumn column始发;
            private global::System.Data.DataColumn column发车时间;
            /// <summary>
            /// 里程 is double. Apart from the 费率 columns, the only other double column among these
            /// tables is 手续费率 in ts_ReturnTicket.
            /// </summary>
            private global::System.Data.DataColumn column里程;
            private global::System.Data.DataColumn column起始点ID;
            private global::System.Data.DataColumn column起始点;
            private global::System.Data.DataColumn column上车站点ID;
            private global::System.Data.DataColumn column上车点;
            private global::System.Data.DataColumn column到达站点ID;
            private global::System.Data.DataColumn column到达站;
            private global::System.Data.DataColumn column终点站点ID;
            private global::System.Data.DataColumn column终点站;
            private global::System.Data.DataColumn column售价;
            private global::System.Data.DataColumn column票型;
            /// <summary>
            /// 集体票型 is a second string ticket-type column, beside 票型.
            /// </summary>
            private global::System.Data.DataColumn column集体票型;
            /// <summary>
            /// 人数 is short in this table. A value above 32767 cannot be stored, and assigning one
            /// fails.
            /// </summary>
            private global::System.Data.DataColumn column人数;
            /// <summary>
            /// 执行价, 半票金额 and 标准价 are decimal price columns, beside 售价.
            /// </summary>
            private global::System.Data.DataColumn column执行价;
            private global::System.Data.DataColumn column半票金额;
            private global::System.Data.DataColumn column标准价;
            private global::System.Data.DataColumn column站务费;
            private global::System.Data.DataColumn column费用一;
            private global::System.Data.DataColumn column费用二;
            private global::System.Data.DataColumn column费用三;
            private global::System.Data.DataColumn column费用四;
            private global::System.Data.DataColumn column费用五;
            private global::System.Data.DataColumn column费用六;
            private global::System.Data.DataColumn column售票员所属车站ID;
            private global::System.Data.DataColumn column售票员所属车站;
            private global::System.Data.DataColumn column售票日期;
            private global::System.Data.DataColumn column售票时间;
            private global::System.Data.DataColumn column售票车型ID;
            private global::System.Data.DataColumn column售票车型;
            private global::System.Data.DataColumn column座位号;
            private global::System.Data.DataColumn column售票员ID;
            private global::System.Data.DataColumn column售票员;
            private global::System.Data.DataColumn column免票儿童;
            private global::System.Data.DataColumn column保险票;
            private global::System.Data.DataColumn column保险票金额;
            private global::System.Data.DataColumn column状态;
            /// <summary>
            /// 是否缴款 is the only bool column among these tables. DBNull is allowed, so it can be
            /// true, false or unset.
            /// </summary>
            private global::System.Data.DataColumn column是否缴款;
            private global::System.Data.DataColumn column原班次;
            private global::System.Data.DataColumn column原发车日期;
            private global::System.Data.DataColumn column原售价;
            private global::System.Data.DataColumn column原座号;
            private global::System.Data.DataColumn column改签时间;
            private global::System.Data.DataColumn column改签员ID;
            private global::System.Data.DataColumn column改签员;
            private global::System.Data.DataColumn column改签备注;
            /// <summary>
            /// 票号, at ordinal 50, is followed by 代售类型, 姓名, 证件号码 and 电话, all strings.
            /// </summary>
            private global::System.Data.DataColumn column票号;
            private global::System.Data.DataColumn column代售类型;
            private global::System.Data.DataColumn column姓名;
            private global::System.Data.DataColumn column证件号码;
            private global::System.Data.DataColumn column电话;

            /// <summary>
            /// Sets the name "SellQuery" and builds the 55 columns between BeginInit and EndInit.
            /// The new table is empty, and 票号 is required for each row added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SellQueryDataTable() {
                this.TableName = "SellQuery";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 班次Column {
                get {
                    return this.column班次;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 线路IDColumn {
                get {
                    return this.column线路ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发车日期Column {
                get {
                    return this.column发车日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 始发Column {
                get {
                    return this.column始发;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发车时间Column {
                get {
                    return this.column发车时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 里程Column {
                get {
                    return this.column里程;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 起始点IDColumn {
                get {
                    return this.column起始点ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 起始点Column {
                get {
                    return this.column起始点;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 上车站点IDColumn {
                get {
                    return this.column上车站点ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 上车点Column {
                get {
                    return this.column上车点;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 到达站点IDColumn {
                get {
                    return this.column到达站点ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 到达站Column {
                get {
                    return this.column到达站;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 终点站点IDColumn {
                get {
                    return this.column终点站点ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 终点站Column {
                get {
                    return this.column终点站;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售价Column {
                get {
                    return this.column售价;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 票型Column {
                get {
                    return this.column票型;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 集体票型Column {
                get {
                    return this.column集体票型;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 人数Column {
                get {
                    return this.column人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 执行价Column {
                get {
                    return this.column执行价;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 半票金额Column {
                get {
                    return this.column半票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 标准价Column {
                get {
                    return this.column标准价;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 站务费Column {
                get {
                    return this.column站务费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用一Column {
                get {
                    return this.column费用一;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用二Column {
                get {
                    return this.column费用二;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用三Column {
                get {
                    return this.column费用三;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用四Column {
                get {
                    return this.column费用四;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用五Column {
                get {
                    return this.column费用五;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用六Column {
                get {
                    return this.column费用六;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票员所属车站IDColumn {
                get {
                    return this.column售票员所属车站ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票员所属车站Column {
                get {
                    return this.column售票员所属车站;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票日期Column {
                get {
                    return this.column售票日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票时间Column {
                get {
                    return this.column售票时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票车型IDColumn {
                get {
                    return this.column售票车型ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票车型Column {
                get {
                    return this.column售票车型;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 座位号Column {
                get {
                    return this.column座位号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票员IDColumn {
                get {
                    return this.column售票员ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票员Column {
                get {
                    return this.column售票员;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 免票儿童Column {
                get {
                    return this.column免票儿童;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保险票Column {
                get {
                    return this.column保险票;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保险票金额Column {
                get {
                    return this.column保险票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 状态Column {
                get {
                    return this.column状态;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 是否缴款Column {
                get {
                    return this.column是否缴款;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原班次Column {
                get {
                    return this.column原班次;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原发车日期Column {
                get {
                    return this.column原发车日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原售价Column {
                get {
                    return this.column原售价;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原座号Column {
                get {
                    return this.column原座号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 改签时间Column {
                get {
                    return this.column改签时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 改签员IDColumn {
                get {
                    return this.column改签员ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 改签员Column {
                get {
                    return this.column改签员;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 改签备注Column {
                get {
                    return this.column改签备注;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 票号Column {
                get {
                    return this.column票号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 代售类型Column {
                get {
                    return this.column代售类型;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 姓名Column {
                get {
                    return this.column姓名;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 证件号码Column {
                get {
                    return this.column证件号码;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 电话Column {
                get {
                    return this.column电话;
                }
            }

            /// <summary>
            /// Adds the 55 columns in field order, then makes 票号 non-nullable. Ordinal 0 is 班次, and
            /// 电话 is last at 54.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column班次 = new global::System.Data.DataColumn("班次", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column班次);
                this.column线路ID = new global::System.Data.DataColumn("线路ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column线路ID);
                this.column发车日期 = new global::System.Data.DataColumn("发车日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发车日期);
                this.column始发 = new global::System.Data.DataColumn("始发", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column始发);
                this.column发车时间 = new global::System.Data.DataColumn("发车时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发车时间);
                this.column里程 = new global::System.Data.DataColumn("里程", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column里程);
                this.column起始点ID = new global::System.Data.DataColumn("起始点ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column起始点ID);
                this.column起始点 = new global::System.Data.DataColumn("起始点", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column起始点);
                this.column上车站点ID = new global::System.Data.DataColumn("上车站点ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column上车站点ID);
                this.column上车点 = new global::System.Data.DataColumn("上车点", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column上车点);
                this.column到达站点ID = new global::System.Data.DataColumn("到达站点ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column到达站点ID);
                this.column到达站 = new global::System.Data.DataColumn("到达站", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column到达站);
                this.column终点站点ID = new global::System.Data.DataColumn("终点站点ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column终点站点ID);
                this.column终点站 = new global::System.Data.DataColumn("终点站", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column终点站);
                this.column售价 = new global::System.Data.DataColumn("售价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售价);
                this.column票型 = new global::System.Data.DataColumn("票型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column票型);
                this.column集体票型 = new global::System.Data.DataColumn("集体票型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column集体票型);
                // 人数 is created with typeof(short).
                this.column人数 = new global::System.Data.DataColumn("人数", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人数);
                this.column执行价 = new global::System.Data.DataColumn("执行价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column执行价);
                this.column半票金额 = new global::System.Data.DataColumn("半票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column半票金额);
                this.column标准价 = new global::System.Data.DataColumn("标准价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column标准价);
                this.column站务费 = new global::System.Data.DataColumn("站务费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column站务费);
                this.column费用一 = new global::System.Data.DataColumn("费用一", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用一);
                this.column费用二 = new global::System.Data.DataColumn("费用二", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用二);
                this.column费用三 = new global::System.Data.DataColumn("费用三", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用三);
                this.column费用四 = new global::System.Data.DataColumn("费用四", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用四);
                this.column费用五 = new global::System.Data.DataColumn("费用五", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用五);
                this.column费用六 = new global::System.Data.DataColumn("费用六", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用六);
                this.column售票员所属车站ID = new global::System.Data.DataColumn("售票员所属车站ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票员所属车站ID);
                this.column售票员所属车站 = new global::System.Data.DataColumn("售票员所属车站", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票员所属车站);
                this.column售票日期 = new global::System.Data.DataColumn("售票日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票日期);
                this.column售票时间 = new global::System.Data.DataColumn("售票时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票时间);
                this.column售票车型ID = new global::System.Data.DataColumn("售票车型ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票车型ID);
                this.column售票车型 = new global::System.Data.DataColumn("售票车型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票车型);
                this.column座位号 = new global::System.Data.DataColumn("座位号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column座位号);
                this.column售票员ID = new global::System.Data.DataColumn("售票员ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票员ID);
                this.column售票员 = new global::System.Data.DataColumn("售票员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票员);
                this.column免票儿童 = new global::System.Data.DataColumn("免票儿童", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column免票儿童);
                this.column保险票 = new global::System.Data.DataColumn("保险票", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保险票);
                this.column保险票金额 = new global::System.Data.DataColumn("保险票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保险票金额);
                this.column状态 = new global::System.Data.DataColumn("状态", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column状态);
                // 是否缴款 is created with typeof(bool).
                this.column是否缴款 = new global::System.Data.DataColumn("是否缴款", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column是否缴款);
                this.column原班次 = new global::System.Data.DataColumn("原班次", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原班次);
                this.column原发车日期 = new global::System.Data.DataColumn("原发车日期", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原发车日期);
                this.column原售价 = new global::System.Data.DataColumn("原售价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原售价);
                this.column原座号 = new global::System.Data.DataColumn("原座号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原座号);
                this.column改签时间 = new global::System.Data.DataColumn("改签时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column改签时间);
                this.column改签员ID = new global::System.Data.DataColumn("改签员ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column改签员ID);
                this.column改签员 = new global::System.Data.DataColumn("改签员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column改签员);
                this.column改签备注 = new global::System.Data.DataColumn("改签备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column改签备注);
                this.column票号 = new global::System.Data.DataColumn("票号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column票号);
                this.column代售类型 = new global::System.Data.DataColumn("代售类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column代售类型);
                this.column姓名 = new global::System.Data.DataColumn("姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column姓名);
                this.column证件号码 = new global::System.Data.DataColumn("证件号码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column证件号码);
                this.column电话 = new global::System.Data.DataColumn("电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column电话);
                // Makes 票号 reject DBNull, so Rows.Add throws NoNullAllowedException without it.
                // Duplicate 票号 values are still accepted, since no key is set.
                this.column票号.AllowDBNull = false;
            }

            /// <summary>
            /// Rows created by this table are SellQueryRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SellQueryRow(builder);
            }

            /// <summary>
            /// Must match the class created in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SellQueryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SummaryBusReportRow : global::System.Data.DataRow {

            /// <summary>
            /// Caches the owning table, already cast to SummaryBusReportDataTable, so each property
            /// can reach its typed …Column accessor without casting Table on every read or write.
            /// </summary>
            private SummaryBusReportDataTable tableSummaryBusReport;

            /// <summary>
            /// Rows are made only through a DataRowBuilder, which the table supplies in
            /// NewRowFromBuilder. The constructor is internal, so code outside this assembly
            /// obtains rows from NewRow instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SummaryBusReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is available once the base constructor has run with the builder. The
                // cast succeeds because SummaryBusReportDataTable.NewRowFromBuilder is the code
                // that creates these rows.
                this.tableSummaryBusReport = ((SummaryBusReportDataTable)(this.Table));
            }

            /// <summary>
            /// Reads through the DataColumn indexer, which returns the current value as object. A
            /// stored double unboxes directly, but DBNull.Value cannot be cast to double. The
            /// InvalidCastException is caught and rethrown as StrongTypingException, with a message
            /// naming the table and column and the original kept as the inner exception. For
            /// example, a row added without 费率1 throws on read instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率1 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryBusReport.费率1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException from this read becomes the same
                        // StrongTypingException, whose message says the value is DBNull.
                        throw new global::System.Data.StrongTypingException("表“SummaryBusReport”中列“费率1”的值为 DBNull。", e);
                    }
                }
                // Assigns a boxed double through the indexer, which raises the table's
                // ColumnChanging and ColumnChanged events. A row that was Unchanged becomes
                // Modified once the change is committed; an Added row stays Added.
                set {
                    this[this.tableSummaryBusReport.费率1Column] = value;
                }
            }

            /// <summary>
            /// Uses the same read pattern as 费率1, for ordinal 1. The typed setter cannot clear the
            /// value, because its parameter is a double and cannot carry DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率2 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryBusReport.费率2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryBusReport”中列“费率2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryBusReport.费率2Column] = value;
                }
            }

            /// <summary>
            /// Uses the same pattern for 费率3. Reading a deleted row through this property throws
            /// DeletedRowInaccessibleException, which is not an InvalidCastException and so passes
            /// through uncaught.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率3 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryBusReport.费率3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryBusReport”中列“费率3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryBusReport.费率3Column] = value;
                }
            }

            /// <summary>
            /// Uses the same pattern for 费率4. A NaN stored in the column reads back as NaN without
            /// error, since only a failed cast triggers the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率4 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryBusReport.费率4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryBusReport”中列“费率4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryBusReport.费率4Column] = value;
                }
            }

            /// <summary>
            /// Reads go through the 费率5Column object rather than a name string, so changing the
            /// column's ColumnName at run time does not break this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率5 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryBusReport.费率5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryBusReport”中列“费率5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryBusReport.费率5Column] = value;
                }
            }

            /// <summary>
            /// The setter for 费率6 accepts any double, including negative values. Neither this
            /// property nor the column definition checks the range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率6 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryBusReport.费率6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryBusReport”中列“费率6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryBusReport.费率6Column] = value;
                }
            }

            /// <summary>
            /// Uses the same pattern as the other rates. 费率1 to 费率7 read ordinals 0 to 6 of this
            /// table, each through its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double 费率7 {
                get {
                    try {
                        return ((double)(this[this.tableSummaryBusReport.费率7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SummaryBusReport”中列“费率7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSummaryBusReport.费率7Column] = value;
                }
            }
        }
    }
}
