// DataSet3 的表类与行类开头部分（类型化 DataSet 生成器样式）：各 *.Designer.cs 片段只含行类，
// 列与类型取自行类的属性和 Is/Set…Null 方法。

namespace station {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet3 : global::System.Data.DataSet {

        /// <summary>
        /// The field is set once in InitClass and holds the same object that InitClass adds to
        /// base.Tables. The typed property and Tables["HandUserReport"] therefore reach one
        /// instance. The field is not refreshed if that table is later removed from Tables or
        /// replaced there.
        /// </summary>
        private HandUserReportDataTable tableHandUserReport;
        /// <summary>
        /// InitClass creates no DataRelation or constraint between this table and HandUserReport,
        /// so nothing in the set keeps the two tables' rows in step. Callers must fill each table
        /// on its own.
        /// </summary>
        private HandDayReportDataTable tableHandDayReport;
        /// <summary>
        /// ts_BusAccountTemp is the one table here whose InitClass makes a column non-nullable
        /// (结帐单号). Rows meant for it need that value set before they are added.
        /// </summary>
        private ts_BusAccountTempDataTable tablets_BusAccountTemp;
        /// <summary>
        /// ts_BalanceList stores its 人数 and 张数 counts as short, while the other tables use int for
        /// their counts. Values from it may need widening before they are combined with those
        /// columns.
        /// </summary>
        private ts_BalanceListDataTable tablets_BalanceList;

        /// <summary>
        /// BeginInit and EndInit bracket InitClass so the DataSet treats all table additions as one
        /// initialization step. InitClass must run inside that bracket and before any typed
        /// property is read, because until then the four table fields are null. DebuggerNonUserCode
        /// makes the debugger step over these members when only user code is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSet3() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// The getter returns the cached field instead of looking up base.Tables by name. A renamed
        /// TableName therefore does not break it, and each read costs no lookup. Browsable(false)
        /// hides it from property grids. DesignerSerializationVisibility.Content tells designer
        /// serialization to persist the table's contents, since the property has no setter to
        /// assign.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HandUserReportDataTable HandUserReport {
            get {
                return this.tableHandUserReport;
            }
        }

        /// <summary>
        /// The property is read-only like HandUserReport, so the table instance cannot be swapped
        /// through it. Callers change the table's rows, not the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HandDayReportDataTable HandDayReport {
            get {
                return this.tableHandDayReport;
            }
        }

        /// <summary>
        /// The property keeps the table's own name, ts_BusAccountTemp. It returns the instance
        /// InitClass created and added third.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ts_BusAccountTempDataTable ts_BusAccountTemp {
            get {
                return this.tablets_BusAccountTemp;
            }
        }

        /// <summary>
        /// This property returns the last table InitClass adds, which sits at position 3 in
        /// base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ts_BalanceListDataTable ts_BalanceList {
            get {
                return this.tablets_BalanceList;
            }
        }

        /// <summary>
        /// InitClass names the set, then creates each table and adds it. This fixes the positions
        /// in Tables: 0 HandUserReport, 1 HandDayReport, 2 ts_BusAccountTemp, 3 ts_BalanceList.
        /// Code that indexes Tables by number depends on this order. Each table's constructor sets
        /// TableName before Add. Adding two tables with the same name to one set throws
        /// DuplicateNameException, and these four names are distinct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written with WriteXml.
            // Renaming it changes the XML that other readers would expect.
            this.DataSetName = "DataSet3";
            this.tableHandUserReport = new HandUserReportDataTable();
            // Tables.Add attaches the table to this DataSet. A DataTable can belong to only one
            // DataSet at a time, so this instance cannot also be added to another set without
            // first being removed here.
            base.Tables.Add(this.tableHandUserReport);
            this.tableHandDayReport = new HandDayReportDataTable();
            // The table's constructor has already set its TableName, so the name check in
            // Tables.Add sees "HandDayReport" rather than an empty name.
            base.Tables.Add(this.tableHandDayReport);
            this.tablets_BusAccountTemp = new ts_BusAccountTempDataTable();
            // This table is created complete: its non-nullable 结帐单号 column is already set up when
            // it joins the set.
            base.Tables.Add(this.tablets_BusAccountTemp);
            this.tablets_BalanceList = new ts_BalanceListDataTable();
            // The last table added. Nothing here sets relations or EnforceConstraints, so the set
            // relies only on each table's own column rules.
            base.Tables.Add(this.tablets_BalanceList);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HandUserReportDataTable : global::System.Data.DataTable {

            /// <summary>
            /// HandUserReportDataTable holds one DataColumn field per column, and its InitClass
            /// fills them. The columns fall into groups: user identity strings, order-number range
            /// strings, counts and money totals, a 废-prefixed group that repeats those totals with
            /// the same types, ticket-number range strings, and an int 余票数量. No column has an
            /// expression, so every total is a stored value that whoever fills the table must
            /// supply. No primary key is set, so duplicate rows are allowed and Rows.Find cannot be
            /// used.
            /// </summary>
            private global::System.Data.DataColumn column用户ID;
            private global::System.Data.DataColumn column用户名;
            /// <summary>
            /// This is a string column, so sorting and comparing follow text order, not numeric
            /// order. For example, "A10" sorts before "A9" in a DataView sorted on it.
            /// </summary>
            private global::System.Data.DataColumn column最小单号;
            /// <summary>
            /// Nothing in the table checks that this value is at least 最小单号. A row with the two
            /// swapped is accepted.
            /// </summary>
            private global::System.Data.DataColumn column最大单号;
            /// <summary>
            /// This is an int count of documents. It sits next to the range strings, but nothing
            /// derives it from them.
            /// </summary>
            private global::System.Data.DataColumn column单据数量;
            /// <summary>
            /// This begins the decimal money columns. Decimal keeps decimal fractions exact, so
            /// 0.10 + 0.20 sums to exactly 0.30, which a double would not guarantee.
            /// </summary>
            private global::System.Data.DataColumn column总站务费;
            /// <summary>
            /// The fee columns 总费用一 to 总费用六 are separate decimal columns with no expression linking
            /// them to 总站务费 or to each other.
            /// </summary>
            private global::System.Data.DataColumn column总费用一;
            private global::System.Data.DataColumn column总费用二;
            private global::System.Data.DataColumn column总费用三;
            private global::System.Data.DataColumn column总费用四;
            private global::System.Data.DataColumn column总费用五;
            private global::System.Data.DataColumn column总费用六;
            /// <summary>
            /// The passenger count and the ticket count (next field) are independent ints. No
            /// constraint requires them to match.
            /// </summary>
            private global::System.Data.DataColumn column总人数;
            private global::System.Data.DataColumn column总票张数;
            private global::System.Data.DataColumn column总票价;
            /// <summary>
            /// This count pairs with the decimal 临补票价 below. Neither is computed from the other.
            /// </summary>
            private global::System.Data.DataColumn column临补人数;
            private global::System.Data.DataColumn column临补票价;
            /// <summary>
            /// The 普通代售 group has sheet count, person count and amount. It has no 废 counterpart in
            /// this table.
            /// </summary>
            private global::System.Data.DataColumn column普通代售张数;
            private global::System.Data.DataColumn column普通代售人数;
            private global::System.Data.DataColumn column普通代售金额;
            /// <summary>
            /// This begins the 废-prefixed group. Each 废 column has the same DataType as the
            /// unprefixed column of the same remaining name, for example int for 废单据数量 and 单据数量.
            /// Code that nets one against the other can subtract them without any type conversion.
            /// </summary>
            private global::System.Data.DataColumn column废单据数量;
            private global::System.Data.DataColumn column废总站务费;
            private global::System.Data.DataColumn column废总费用一;
            private global::System.Data.DataColumn column废总费用二;
            private global::System.Data.DataColumn column废总费用三;
            private global::System.Data.DataColumn column废总费用四;
            private global::System.Data.DataColumn column废总费用五;
            private global::System.Data.DataColumn column废总费用六;
            private global::System.Data.DataColumn column废总人数;
            private global::System.Data.DataColumn column废总票张数;
            private global::System.Data.DataColumn column废总票价;
            private global::System.Data.DataColumn column废临补人数;
            private global::System.Data.DataColumn column废临补票价;
            /// <summary>
            /// The ticket-number columns are strings. Ticket numbers with leading zeros keep them,
            /// and ordering is textual: "0099" comes before "0100" only because both have the same
            /// width.
            /// </summary>
            private global::System.Data.DataColumn column发放开始票号;
            private global::System.Data.DataColumn column当前票号;
            private global::System.Data.DataColumn column发放结束票号;
            /// <summary>
            /// This is an int stored value, not an expression over the ticket-number strings.
            /// Changing 当前票号 does not update it.
            /// </summary>
            private global::System.Data.DataColumn column余票数量;
            private global::System.Data.DataColumn column票据发放人;

            /// <summary>
            /// TableName is set before BeginInit, so the name is already in place when
            /// DataSet3.InitClass adds the table. A table built on its own outside the set also
            /// carries the name. InitClass then adds the columns inside the BeginInit/EndInit
            /// bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HandUserReportDataTable() {
                // The name is also the key for Tables["HandUserReport"] and the element name each
                // row gets in the set's XML output.
                this.TableName = "HandUserReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column accessors return the DataColumn object itself. The row properties index with
            /// it, which avoids a name lookup on every access. The object stays valid only while
            /// the column remains in this table's Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用户IDColumn {
                get {
                    return this.column用户ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 用户名Column {
                get {
                    return this.column用户名;
                }
            }

            /// <summary>
            /// A DataView sorting on this column orders the values as text. The "A10"-before-"A9"
            /// case applies to any filter or sort over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 最小单号Column {
                get {
                    return this.column最小单号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 最大单号Column {
                get {
                    return this.column最大单号;
                }
            }

            /// <summary>
            /// This int column can be used in DataTable.Compute or DataView filters by its name
            /// string "单据数量". Renaming the column in InitClass would break such expressions, but
            /// not code that uses this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据数量Column {
                get {
                    return this.column单据数量;
                }
            }

            /// <summary>
            /// A value assigned to this decimal column through the row indexer is converted to
            /// decimal by the column. For example, a double 12.5 is stored as 12.5m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总站务费Column {
                get {
                    return this.column总站务费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总费用一Column {
                get {
                    return this.column总费用一;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总费用二Column {
                get {
                    return this.column总费用二;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总费用三Column {
                get {
                    return this.column总费用三;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总费用四Column {
                get {
                    return this.column总费用四;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总费用五Column {
                get {
                    return this.column总费用五;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总费用六Column {
                get {
                    return this.column总费用六;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总人数Column {
                get {
                    return this.column总人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总票张数Column {
                get {
                    return this.column总票张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总票价Column {
                get {
                    return this.column总票价;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 临补人数Column {
                get {
                    return this.column临补人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 临补票价Column {
                get {
                    return this.column临补票价;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 普通代售张数Column {
                get {
                    return this.column普通代售张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 普通代售人数Column {
                get {
                    return this.column普通代售人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 普通代售金额Column {
                get {
                    return this.column普通代售金额;
                }
            }

            /// <summary>
            /// This accessor returns the 废 twin of 单据数量. It is a distinct DataColumn object, so
            /// passing it where 单据数量Column is expected reads a different value without any error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废单据数量Column {
                get {
                    return this.column废单据数量;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废总站务费Column {
                get {
                    return this.column废总站务费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废总费用一Column {
                get {
                    return this.column废总费用一;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废总费用二Column {
                get {
                    return this.column废总费用二;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废总费用三Column {
                get {
                    return this.column废总费用三;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废总费用四Column {
                get {
                    return this.column废总费用四;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废总费用五Column {
                get {
                    return this.column废总费用五;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废总费用六Column {
                get {
                    return this.column废总费用六;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废总人数Column {
                get {
                    return this.column废总人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废总票张数Column {
                get {
                    return this.column废总票张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废总票价Column {
                get {
                    return this.column废总票价;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废临补人数Column {
                get {
                    return this.column废临补人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 废临补票价Column {
                get {
                    return this.column废临补票价;
                }
            }

            /// <summary>
            /// The ticket-number columns begin here. Their accessors give the DataColumn for
            /// textual sorting or filtering on issued ranges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发放开始票号Column {
                get {
                    return this.column发放开始票号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 当前票号Column {
                get {
                    return this.column当前票号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发放结束票号Column {
                get {
                    return this.column发放结束票号;
                }
            }

            /// <summary>
            /// This is an int column. Filters such as "余票数量 &lt; 10" compare numbers here, unlike
            /// the string ticket-number columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 余票数量Column {
                get {
                    return this.column余票数量;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 票据发放人Column {
                get {
                    return this.column票据发放人;
                }
            }

            /// <summary>
            /// Each column is built from a name, a DataType, a null expression (a stored value, not
            /// computed) and MappingType.Element (written as a child element in XML, not an
            /// attribute). Columns are added in this order, which fixes their ordinals and the
            /// order of ItemArray. Ordinal-based reads depend on it. AllowDBNull is left at its
            /// default of true, so any column here may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The user ID is stored as a string, so an ID such as "007" keeps its leading
                // zeros and is compared as text.
                this.column用户ID = new global::System.Data.DataColumn("用户ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用户ID);
                this.column用户名 = new global::System.Data.DataColumn("用户名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column用户名);
                this.column最小单号 = new global::System.Data.DataColumn("最小单号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column最小单号);
                this.column最大单号 = new global::System.Data.DataColumn("最大单号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column最大单号);
                // This is the first int column. A value assigned through the row is converted to
                // Int32. A string that is not a number makes the assignment throw, and the row is
                // left unchanged.
                this.column单据数量 = new global::System.Data.DataColumn("单据数量", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据数量);
                // Money amounts use decimal from here on. They cannot be multiplied by a double in
                // C# without an explicit cast.
                this.column总站务费 = new global::System.Data.DataColumn("总站务费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总站务费);
                this.column总费用一 = new global::System.Data.DataColumn("总费用一", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总费用一);
                this.column总费用二 = new global::System.Data.DataColumn("总费用二", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总费用二);
                this.column总费用三 = new global::System.Data.DataColumn("总费用三", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总费用三);
                this.column总费用四 = new global::System.Data.DataColumn("总费用四", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总费用四);
                this.column总费用五 = new global::System.Data.DataColumn("总费用五", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总费用五);
                this.column总费用六 = new global::System.Data.DataColumn("总费用六", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总费用六);
                // This is the total person count as Int32. Sums larger than Int32.MaxValue
                // (2147483647) cannot be stored.
                this.column总人数 = new global::System.Data.DataColumn("总人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总人数);
                this.column总票张数 = new global::System.Data.DataColumn("总票张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总票张数);
                this.column总票价 = new global::System.Data.DataColumn("总票价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总票价);
                this.column临补人数 = new global::System.Data.DataColumn("临补人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column临补人数);
                this.column临补票价 = new global::System.Data.DataColumn("临补票价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column临补票价);
                this.column普通代售张数 = new global::System.Data.DataColumn("普通代售张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column普通代售张数);
                this.column普通代售人数 = new global::System.Data.DataColumn("普通代售人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column普通代售人数);
                this.column普通代售金额 = new global::System.Data.DataColumn("普通代售金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column普通代售金额);
                // The 废 group repeats the types of the block above in the same relative order:
                // int, decimal ×7, int, int, decimal, int, decimal.
                this.column废单据数量 = new global::System.Data.DataColumn("废单据数量", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废单据数量);
                this.column废总站务费 = new global::System.Data.DataColumn("废总站务费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废总站务费);
                this.column废总费用一 = new global::System.Data.DataColumn("废总费用一", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废总费用一);
                this.column废总费用二 = new global::System.Data.DataColumn("废总费用二", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废总费用二);
                this.column废总费用三 = new global::System.Data.DataColumn("废总费用三", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废总费用三);
                this.column废总费用四 = new global::System.Data.DataColumn("废总费用四", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废总费用四);
                this.column废总费用五 = new global::System.Data.DataColumn("废总费用五", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废总费用五);
                this.column废总费用六 = new global::System.Data.DataColumn("废总费用六", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废总费用六);
                this.column废总人数 = new global::System.Data.DataColumn("废总人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废总人数);
                this.column废总票张数 = new global::System.Data.DataColumn("废总票张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废总票张数);
                this.column废总票价 = new global::System.Data.DataColumn("废总票价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废总票价);
                this.column废临补人数 = new global::System.Data.DataColumn("废临补人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废临补人数);
                this.column废临补票价 = new global::System.Data.DataColumn("废临补票价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column废临补票价);
                // Ticket numbers are strings, like the order-number range above. A range check
                // written against them compares text unless the caller parses them first.
                this.column发放开始票号 = new global::System.Data.DataColumn("发放开始票号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发放开始票号);
                this.column当前票号 = new global::System.Data.DataColumn("当前票号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column当前票号);
                this.column发放结束票号 = new global::System.Data.DataColumn("发放结束票号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发放结束票号);
                // 余票数量 is added as a plain int. Nothing ties it to the three ticket-number strings
                // around it.
                this.column余票数量 = new global::System.Data.DataColumn("余票数量", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column余票数量);
                this.column票据发放人 = new global::System.Data.DataColumn("票据发放人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column票据发放人);
            }

            /// <summary>
            /// DataTable.NewRow calls this to make each row object. Returning HandUserReportRow is
            /// what lets (HandUserReportRow)table.NewRow() succeed. The new row stays detached
            /// until it is passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HandUserReportRow(builder);
            }

            /// <summary>
            /// The base class uses this type when it builds arrays of rows. Elements returned by
            /// methods such as Select can then be cast to HandUserReportRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HandUserReportRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HandDayReportDataTable : global::System.Data.DataTable {

            /// <summary>
            /// HandDayReportDataTable has per-vehicle columns: identity and route strings, then
            /// decimal money totals, int counts, and fifteen double 费率 columns. Several names
            /// differ from the similar HandUserReport columns (总张数 vs 总票张数, 临时补票人数 vs 临补人数, 单据张数 vs
            /// 单据数量). A lookup or Merge by column name will not line them up.
            /// </summary>
            private global::System.Data.DataColumn column车辆编号;
            private global::System.Data.DataColumn column车牌号;
            private global::System.Data.DataColumn column车属单位;
            /// <summary>
            /// The vehicle type ID is kept as a string beside the 车型 display string. Nothing checks
            /// that the two agree.
            /// </summary>
            private global::System.Data.DataColumn column车型ID;
            private global::System.Data.DataColumn column车型;
            private global::System.Data.DataColumn column线路;
            private global::System.Data.DataColumn column总站务费;
            private global::System.Data.DataColumn column总费用一;
            private global::System.Data.DataColumn column总费用二;
            private global::System.Data.DataColumn column总费用三;
            private global::System.Data.DataColumn column总费用四;
            private global::System.Data.DataColumn column总费用五;
            private global::System.Data.DataColumn column总费用六;
            private global::System.Data.DataColumn column总人数;
            /// <summary>
            /// This is named 总张数 here, while HandUserReport uses 总票张数. Row["总票张数"] on this table
            /// throws ArgumentException because no such column exists.
            /// </summary>
            private global::System.Data.DataColumn column总张数;
            private global::System.Data.DataColumn column总票价;
            /// <summary>
            /// These two columns use the long 临时补票 names. Code that reads both tables must use a
            /// different name for each.
            /// </summary>
            private global::System.Data.DataColumn column临时补票人数;
            private global::System.Data.DataColumn column临时补票金额;
            private global::System.Data.DataColumn column单据张数;
            private global::System.Data.DataColumn column普通代售张数;
            private global::System.Data.DataColumn column普通代售人数;
            private global::System.Data.DataColumn column普通代售金额;
            /// <summary>
            /// The 费率1 to 费率15 columns are double, unlike the decimal amounts. Mixing them in
            /// arithmetic needs an explicit cast in C#.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HandDayReportDataTable() {
                this.TableName = "HandDayReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The vehicle number is a string column, so filters on it need quoted values, for
            /// example "车辆编号 = '12'".
            /// </summary>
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
            public global::System.Data.DataColumn 车型IDColumn {
                get {
                    return this.column车型ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车型Column {
                get {
                    return this.column车型;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 线路Column {
                get {
                    return this.column线路;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总站务费Column {
                get {
                    return this.column总站务费;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总费用一Column {
                get {
                    return this.column总费用一;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总费用二Column {
                get {
                    return this.column总费用二;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总费用三Column {
                get {
                    return this.column总费用三;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总费用四Column {
                get {
                    return this.column总费用四;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总费用五Column {
                get {
                    return this.column总费用五;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总费用六Column {
                get {
                    return this.column总费用六;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总人数Column {
                get {
                    return this.column总人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总张数Column {
                get {
                    return this.column总张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总票价Column {
                get {
                    return this.column总票价;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 临时补票人数Column {
                get {
                    return this.column临时补票人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 临时补票金额Column {
                get {
                    return this.column临时补票金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 单据张数Column {
                get {
                    return this.column单据张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 普通代售张数Column {
                get {
                    return this.column普通代售张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 普通代售人数Column {
                get {
                    return this.column普通代售人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 普通代售金额Column {
                get {
                    return this.column普通代售金额;
                }
            }

            /// <summary>
            /// The rate accessors return double columns. A DataView sort on them is numeric, so 10
            /// sorts after 9.5.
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
            /// This method builds the columns in the order listed, again with no expressions, no
            /// keys and every column nullable. The money totals stored here are not recomputed from
            /// the 费率 values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column车辆编号 = new global::System.Data.DataColumn("车辆编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车辆编号);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column车属单位 = new global::System.Data.DataColumn("车属单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车属单位);
                this.column车型ID = new global::System.Data.DataColumn("车型ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车型ID);
                this.column车型 = new global::System.Data.DataColumn("车型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车型);
                this.column线路 = new global::System.Data.DataColumn("线路", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column线路);
                // Money totals use decimal, matching the types of the same-named columns in
                // HandUserReport. Values copied between rows by column object need no conversion.
                this.column总站务费 = new global::System.Data.DataColumn("总站务费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总站务费);
                this.column总费用一 = new global::System.Data.DataColumn("总费用一", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总费用一);
                this.column总费用二 = new global::System.Data.DataColumn("总费用二", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总费用二);
                this.column总费用三 = new global::System.Data.DataColumn("总费用三", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总费用三);
                this.column总费用四 = new global::System.Data.DataColumn("总费用四", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总费用四);
                this.column总费用五 = new global::System.Data.DataColumn("总费用五", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总费用五);
                this.column总费用六 = new global::System.Data.DataColumn("总费用六", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总费用六);
                // The two int counts are stored independently of each other and of the money
                // totals.
                this.column总人数 = new global::System.Data.DataColumn("总人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总人数);
                this.column总张数 = new global::System.Data.DataColumn("总张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总张数);
                this.column总票价 = new global::System.Data.DataColumn("总票价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总票价);
                this.column临时补票人数 = new global::System.Data.DataColumn("临时补票人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column临时补票人数);
                this.column临时补票金额 = new global::System.Data.DataColumn("临时补票金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column临时补票金额);
                this.column单据张数 = new global::System.Data.DataColumn("单据张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单据张数);
                this.column普通代售张数 = new global::System.Data.DataColumn("普通代售张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column普通代售张数);
                this.column普通代售人数 = new global::System.Data.DataColumn("普通代售人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column普通代售人数);
                this.column普通代售金额 = new global::System.Data.DataColumn("普通代售金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column普通代售金额);
                // Rates are doubles. To apply one to a decimal amount, cast it first:
                // (decimal)0.05 * 200m gives 10.00m, and the scale of the product is the sum of
                // the operands' scales.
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
                // 费率15 is the last column added, so it has the highest ordinal in this table.
                this.column费率15 = new global::System.Data.DataColumn("费率15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率15);
            }

            /// <summary>
            /// NewRow on this table yields a HandDayReportRow, so callers can cast the result
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HandDayReportRow(builder);
            }

            /// <summary>
            /// Row arrays produced by the base class for this table use HandDayReportRow as their
            /// element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HandDayReportRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_BusAccountTempDataTable : global::System.Data.DataTable {

            /// <summary>
            /// ts_BusAccountTempDataTable holds per-settlement columns: a settlement number,
            /// vehicle strings, int counts, decimal revenue and settlement amounts, six decimal
            /// fees, fifteen decimal 费N金额 amounts paired by number with fifteen double 费率N rates, a
            /// remark string, and a 普通代售 group with its own double rate and decimal agency fee. No
            /// column is an expression, so a changed rate does not update its amount.
            /// </summary>
            private global::System.Data.DataColumn column结帐单号;
            /// <summary>
            /// This vehicle group uses the same names and string types as HandDayReport. Lookups by
            /// these names work on both tables.
            /// </summary>
            private global::System.Data.DataColumn column车辆编号;
            private global::System.Data.DataColumn column车牌号;
            private global::System.Data.DataColumn column车型;
            private global::System.Data.DataColumn column车属单位;
            /// <summary>
            /// The settlement-document count is an int, distinct from the person count that
            /// follows.
            /// </summary>
            private global::System.Data.DataColumn column结算单数量;
            private global::System.Data.DataColumn column人数;
            /// <summary>
            /// Revenue and settlement amounts are separate decimals. The table does not compute
            /// either from the other.
            /// </summary>
            private global::System.Data.DataColumn column营收金额;
            private global::System.Data.DataColumn column结算金额;
            private global::System.Data.DataColumn column站务费;
            private global::System.Data.DataColumn column费用一;
            private global::System.Data.DataColumn column费用二;
            private global::System.Data.DataColumn column费用三;
            private global::System.Data.DataColumn column费用四;
            private global::System.Data.DataColumn column费用五;
            private global::System.Data.DataColumn column费用六;
            /// <summary>
            /// 费1金额 to 费15金额 are decimal amounts. Each 费N金额 shares only its number N with 费率N, and
            /// setting 费率3 leaves 费3金额 as it was.
            /// </summary>
            private global::System.Data.DataColumn column费1金额;
            private global::System.Data.DataColumn column费2金额;
            private global::System.Data.DataColumn column费3金额;
            private global::System.Data.DataColumn column费4金额;
            private global::System.Data.DataColumn column费5金额;
            private global::System.Data.DataColumn column费6金额;
            private global::System.Data.DataColumn column费7金额;
            private global::System.Data.DataColumn column费8金额;
            private global::System.Data.DataColumn column费9金额;
            private global::System.Data.DataColumn column费10金额;
            private global::System.Data.DataColumn column费11金额;
            private global::System.Data.DataColumn column费12金额;
            private global::System.Data.DataColumn column费13金额;
            private global::System.Data.DataColumn column费14金额;
            private global::System.Data.DataColumn column费15金额;
            /// <summary>
            /// Double rates, numbered to match the 费N金额 amount columns above.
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
            /// The remark is a nullable string column. Reading it through a typed property on a row
            /// where it is DBNull would throw, so a blank remark is best stored as "" if reads
            /// should succeed.
            /// </summary>
            private global::System.Data.DataColumn column备注;
            private global::System.Data.DataColumn column普通代售张数;
            private global::System.Data.DataColumn column普通代售人数;
            private global::System.Data.DataColumn column普通代售金额;
            /// <summary>
            /// The 普通代售 rate is a double, and the agency fee after it is a decimal. Any conversion
            /// between them is the caller's job.
            /// </summary>
            private global::System.Data.DataColumn column普通代售费率;
            private global::System.Data.DataColumn column普通代售代理费;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ts_BusAccountTempDataTable() {
                this.TableName = "ts_BusAccountTemp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// This returns the only column in the table that rejects DBNull. Filters and lookups
            /// on it never meet a null value among added rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结帐单号Column {
                get {
                    return this.column结帐单号;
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
            public global::System.Data.DataColumn 车型Column {
                get {
                    return this.column车型;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车属单位Column {
                get {
                    return this.column车属单位;
                }
            }

            /// <summary>
            /// An int count column. Its DataView filters compare numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算单数量Column {
                get {
                    return this.column结算单数量;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 人数Column {
                get {
                    return this.column人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 营收金额Column {
                get {
                    return this.column营收金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算金额Column {
                get {
                    return this.column结算金额;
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

            /// <summary>
            /// This is the first of the decimal fee-amount accessors, numbered to match the rate
            /// accessors below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费1金额Column {
                get {
                    return this.column费1金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费2金额Column {
                get {
                    return this.column费2金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费3金额Column {
                get {
                    return this.column费3金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费4金额Column {
                get {
                    return this.column费4金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费5金额Column {
                get {
                    return this.column费5金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费6金额Column {
                get {
                    return this.column费6金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费7金额Column {
                get {
                    return this.column费7金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费8金额Column {
                get {
                    return this.column费8金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费9金额Column {
                get {
                    return this.column费9金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费10金额Column {
                get {
                    return this.column费10金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费11金额Column {
                get {
                    return this.column费11金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费12金额Column {
                get {
                    return this.column费12金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费13金额Column {
                get {
                    return this.column费13金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费14金额Column {
                get {
                    return this.column费14金额;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费15金额Column {
                get {
                    return this.column费15金额;
                }
            }

            /// <summary>
            /// Rate accessors return double columns, named like HandDayReport's 费率 columns, so the
            /// same name strings work on both tables.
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
            /// A string column that may hold DBNull, since only 结帐单号 is made non-nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 普通代售张数Column {
                get {
                    return this.column普通代售张数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 普通代售人数Column {
                get {
                    return this.column普通代售人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 普通代售金额Column {
                get {
                    return this.column普通代售金额;
                }
            }

            /// <summary>
            /// The agency-sale rate is the one rate here outside the numbered 费率 series. Its column
            /// is a double, like theirs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 普通代售费率Column {
                get {
                    return this.column普通代售费率;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 普通代售代理费Column {
                get {
                    return this.column普通代售代理费;
                }
            }

            /// <summary>
            /// The columns are added in declaration order, and 结帐单号 gets ordinal 0. AllowDBNull is
            /// changed only after all columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The settlement number is a string and is the only required value in the table.
                // It is still not a key, so two rows with the same 结帐单号 are both accepted.
                this.column结帐单号 = new global::System.Data.DataColumn("结帐单号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结帐单号);
                this.column车辆编号 = new global::System.Data.DataColumn("车辆编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车辆编号);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column车型 = new global::System.Data.DataColumn("车型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车型);
                this.column车属单位 = new global::System.Data.DataColumn("车属单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车属单位);
                // Counts here are Int32, unlike the short counts in ts_BalanceList. Copying 人数
                // from this table to that one narrows the value.
                this.column结算单数量 = new global::System.Data.DataColumn("结算单数量", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算单数量);
                this.column人数 = new global::System.Data.DataColumn("人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人数);
                this.column营收金额 = new global::System.Data.DataColumn("营收金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column营收金额);
                this.column结算金额 = new global::System.Data.DataColumn("结算金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算金额);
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
                // The amount columns 费1金额 to 费15金额 are created without expressions. Values must be
                // written explicitly per row.
                this.column费1金额 = new global::System.Data.DataColumn("费1金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费1金额);
                this.column费2金额 = new global::System.Data.DataColumn("费2金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费2金额);
                this.column费3金额 = new global::System.Data.DataColumn("费3金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费3金额);
                this.column费4金额 = new global::System.Data.DataColumn("费4金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费4金额);
                this.column费5金额 = new global::System.Data.DataColumn("费5金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费5金额);
                this.column费6金额 = new global::System.Data.DataColumn("费6金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费6金额);
                this.column费7金额 = new global::System.Data.DataColumn("费7金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费7金额);
                this.column费8金额 = new global::System.Data.DataColumn("费8金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费8金额);
                this.column费9金额 = new global::System.Data.DataColumn("费9金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费9金额);
                this.column费10金额 = new global::System.Data.DataColumn("费10金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费10金额);
                this.column费11金额 = new global::System.Data.DataColumn("费11金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费11金额);
                this.column费12金额 = new global::System.Data.DataColumn("费12金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费12金额);
                this.column费13金额 = new global::System.Data.DataColumn("费13金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费13金额);
                this.column费14金额 = new global::System.Data.DataColumn("费14金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费14金额);
                this.column费15金额 = new global::System.Data.DataColumn("费15金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费15金额);
                // Rates are doubles, so an amount derived from one needs an explicit cast to
                // decimal before it can be stored exactly in a 费N金额 column.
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
                // 备注 is the only free-text column in this table.
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column普通代售张数 = new global::System.Data.DataColumn("普通代售张数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column普通代售张数);
                this.column普通代售人数 = new global::System.Data.DataColumn("普通代售人数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column普通代售人数);
                this.column普通代售金额 = new global::System.Data.DataColumn("普通代售金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column普通代售金额);
                // This is a double rate paired with the decimal agency fee added next. Neither is
                // derived from the other by the table.
                this.column普通代售费率 = new global::System.Data.DataColumn("普通代售费率", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column普通代售费率);
                this.column普通代售代理费 = new global::System.Data.DataColumn("普通代售代理费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column普通代售代理费);
                // This is set after the column is added, while the table is still empty. Setting
                // it on a column that already held DBNull values would throw. From now on,
                // Rows.Add of a row whose 结帐单号 is still DBNull, the column's default, throws
                // NoNullAllowedException. A row from NewRow must have the number set first.
                this.column结帐单号.AllowDBNull = false;
            }

            /// <summary>
            /// NewRow returns a ts_BusAccountTempRow whose 结帐单号 is DBNull. Set it before calling
            /// Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ts_BusAccountTempRow(builder);
            }

            /// <summary>
            /// Row arrays built by the base class for this table have ts_BusAccountTempRow as their
            /// element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ts_BusAccountTempRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ts_BalanceListDataTable : global::System.Data.DataTable {

            /// <summary>
            /// ts_BalanceListDataTable holds per-fare columns: paired ID and name strings for
            /// selling station, boarding point and destination, a double 里程, a 票型 string, decimal
            /// 售价 and 总票价, and short 人数 and 张数. Every column is nullable, and none is computed, so
            /// 总票价 is not derived from 售价 and 张数.
            /// </summary>
            private global::System.Data.DataColumn column售票车站ID;
            /// <summary>
            /// Each station name is stored beside its ID string. Nothing checks that a name matches
            /// its ID.
            /// </summary>
            private global::System.Data.DataColumn column售票车站;
            private global::System.Data.DataColumn column上车点ID;
            private global::System.Data.DataColumn column上车点;
            private global::System.Data.DataColumn column到达站ID;
            private global::System.Data.DataColumn column到达站;
            /// <summary>
            /// Distance is a double, so equality filters on exact values can miss results because
            /// of binary rounding.
            /// </summary>
            private global::System.Data.DataColumn column里程;
            private global::System.Data.DataColumn column票型;
            /// <summary>
            /// The unit price and the total price are independent decimals. A row with 售价 15 and 张数
            /// 3 does not get 总票价 45 unless a caller writes it.
            /// </summary>
            private global::System.Data.DataColumn column售价;
            private global::System.Data.DataColumn column总票价;
            /// <summary>
            /// These counts are Int16, so they hold only -32768 to 32767. Assigning 40000 fails
            /// when the column converts the value.
            /// </summary>
            private global::System.Data.DataColumn column人数;
            private global::System.Data.DataColumn column张数;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ts_BalanceListDataTable() {
                this.TableName = "ts_BalanceList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The accessors return the ID columns, which hold strings. A filter on them needs
            /// quoted values, for example "售票车站ID = '01'".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票车站IDColumn {
                get {
                    return this.column售票车站ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售票车站Column {
                get {
                    return this.column售票车站;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 上车点IDColumn {
                get {
                    return this.column上车点ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 上车点Column {
                get {
                    return this.column上车点;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 到达站IDColumn {
                get {
                    return this.column到达站ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 到达站Column {
                get {
                    return this.column到达站;
                }
            }

            /// <summary>
            /// A double column. Sorting on it is numeric, but exact-match filters are subject to
            /// binary rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 里程Column {
                get {
                    return this.column里程;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 票型Column {
                get {
                    return this.column票型;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 售价Column {
                get {
                    return this.column售价;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总票价Column {
                get {
                    return this.column总票价;
                }
            }

            /// <summary>
            /// A short column. Sums computed by callers in C# should use a wider type, because
            /// short arithmetic is done in int and must be cast back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 人数Column {
                get {
                    return this.column人数;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 张数Column {
                get {
                    return this.column张数;
                }
            }

            /// <summary>
            /// This adds the columns in order, with no expressions and no keys. Two identical fare
            /// rows can coexist in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column售票车站ID = new global::System.Data.DataColumn("售票车站ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票车站ID);
                this.column售票车站 = new global::System.Data.DataColumn("售票车站", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售票车站);
                this.column上车点ID = new global::System.Data.DataColumn("上车点ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column上车点ID);
                this.column上车点 = new global::System.Data.DataColumn("上车点", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column上车点);
                this.column到达站ID = new global::System.Data.DataColumn("到达站ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column到达站ID);
                this.column到达站 = new global::System.Data.DataColumn("到达站", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column到达站);
                this.column里程 = new global::System.Data.DataColumn("里程", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column里程);
                // The ticket type is free text, so grouping by it is only as consistent as the
                // strings written into it.
                this.column票型 = new global::System.Data.DataColumn("票型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column票型);
                this.column售价 = new global::System.Data.DataColumn("售价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column售价);
                this.column总票价 = new global::System.Data.DataColumn("总票价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总票价);
                // Short columns make the row setter convert to Int16. An int value within range is
                // accepted; one outside it is rejected and the row keeps its old value.
                this.column人数 = new global::System.Data.DataColumn("人数", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人数);
                this.column张数 = new global::System.Data.DataColumn("张数", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column张数);
            }

            /// <summary>
            /// NewRow on this table yields a ts_BalanceListRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ts_BalanceListRow(builder);
            }

            /// <summary>
            /// Arrays of rows built by the base class for this table use ts_BalanceListRow as their
            /// element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ts_BalanceListRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HandUserReportRow : global::System.Data.DataRow {

            /// <summary>
            /// This is a typed reference to the owning table, cached once, so each property can
            /// reach its DataColumn without casting Table again on every access.
            /// </summary>
            private HandUserReportDataTable tableHandUserReport;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, as the HandUserReport
            /// table's NewRowFromBuilder supplies. Rows come from that table's NewRow rather than
            /// being built freely by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HandUserReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to the builder's table, so this.Table is
                // set here. The cast holds when that table is a HandUserReportDataTable. A builder
                // from any other table would make this throw InvalidCastException.
                this.tableHandUserReport = ((HandUserReportDataTable)(this.Table));
            }

            /// <summary>
            /// The getter indexes the row with the column object. A string value, including "", is
            /// returned as is. DBNull cannot be cast to string, and that InvalidCastException is
            /// rethrown as StrongTypingException with the original as inner exception. The setter
            /// writes through the same indexer, which raises ColumnChanging and ColumnChanged and
            /// turns an Unchanged attached row into Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用户ID {
                get {
                    try {
                        return ((string)(this[this.tableHandUserReport.用户IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and column, so a caller catching
                        // StrongTypingException can see which field was unset. Use IsNull on the
                        // column first to avoid the exception.
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“用户ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // On a detached row from NewRow, this assignment changes only the row. The
                    // table sees the value once the row is added.
                    this[this.tableHandUserReport.用户IDColumn] = value;
                }
            }

            /// <summary>
            /// This property is read independently of 用户ID. A row may have one set and the other
            /// DBNull, and only reading the DBNull one throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 用户名 {
                get {
                    try {
                        return ((string)(this[this.tableHandUserReport.用户名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“用户名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.用户名Column] = value;
                }
            }

            /// <summary>
            /// Returns the text as stored. Comparing two of these values in C# with
            /// string.CompareOrdinal orders "A10" before "A9".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 最小单号 {
                get {
                    try {
                        return ((string)(this[this.tableHandUserReport.最小单号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“最小单号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.最小单号Column] = value;
                }
            }

            /// <summary>
            /// The row does not check this against 最小单号. Any string, including one smaller than the
            /// minimum, is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 最大单号 {
                get {
                    try {
                        return ((string)(this[this.tableHandUserReport.最大单号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“最大单号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.最大单号Column] = value;
                }
            }

            /// <summary>
            /// (int) here is an unboxing cast. It works because the Int32 column type makes the row
            /// hold a boxed int or DBNull, and DBNull reaches the catch. Assigning a value the
            /// column cannot convert to Int32 throws from the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 单据数量 {
                get {
                    try {
                        return ((int)(this[this.tableHandUserReport.单据数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“单据数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.单据数量Column] = value;
                }
            }

            /// <summary>
            /// (decimal) unboxes the stored decimal. A money field left unset reads as a
            /// StrongTypingException rather than as 0, so totals over many rows need an IsNull
            /// check per value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总站务费 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.总站务费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“总站务费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.总站务费Column] = value;
                }
            }

            /// <summary>
            /// Each of the six fee properties reads its own column. Setting 总费用一 has no effect on
            /// 总站务费 or on the other fees.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总费用一 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.总费用一Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“总费用一”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.总费用一Column] = value;
                }
            }

            /// <summary>
            /// Same pattern as 总费用一. The value comes back exactly as stored, with decimal scale
            /// kept, so 5.00m reads back as 5.00.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总费用二 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.总费用二Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“总费用二”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.总费用二Column] = value;
                }
            }

            /// <summary>
            /// A decimal read. Adding the six fees in C# stays exact: 1.10m + 2.20m gives 3.30m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总费用三 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.总费用三Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“总费用三”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.总费用三Column] = value;
                }
            }

            /// <summary>
            /// Reads the fourth fee column. DBNull there throws even if the other fees are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总费用四 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.总费用四Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“总费用四”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.总费用四Column] = value;
                }
            }

            /// <summary>
            /// Reads the fifth fee column through the cached table reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总费用五 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.总费用五Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“总费用五”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.总费用五Column] = value;
                }
            }

            /// <summary>
            /// Reads the last fee column. Its setter, like the others, marks an attached Unchanged
            /// row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总费用六 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.总费用六Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“总费用六”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.总费用六Column] = value;
                }
            }

            /// <summary>
            /// An int unbox, like 单据数量. Setting it with a long value beyond Int32 range fails in
            /// the column's conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 总人数 {
                get {
                    try {
                        return ((int)(this[this.tableHandUserReport.总人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“总人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.总人数Column] = value;
                }
            }

            /// <summary>
            /// Reads the ticket-count column. It is not compared with 总人数 anywhere in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 总票张数 {
                get {
                    try {
                        return ((int)(this[this.tableHandUserReport.总票张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“总票张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.总票张数Column] = value;
                }
            }

            /// <summary>
            /// Reads the decimal total ticket price. It is stored, not computed from counts or unit
            /// prices.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总票价 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.总票价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“总票价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.总票价Column] = value;
                }
            }

            /// <summary>
            /// An int count whose amount lives in the separate 临补票价 property. The two are set
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 临补人数 {
                get {
                    try {
                        return ((int)(this[this.tableHandUserReport.临补人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“临补人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.临补人数Column] = value;
                }
            }

            /// <summary>
            /// A decimal amount paired by name with 临补人数. Neither setter touches the other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 临补票价 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.临补票价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“临补票价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.临补票价Column] = value;
                }
            }

            /// <summary>
            /// The 普通代售 properties read three separate columns. The count and amount are not
            /// derived from each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 普通代售张数 {
                get {
                    try {
                        return ((int)(this[this.tableHandUserReport.普通代售张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“普通代售张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.普通代售张数Column] = value;
                }
            }

            /// <summary>
            /// An int person count for 普通代售. DBNull throws rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 普通代售人数 {
                get {
                    try {
                        return ((int)(this[this.tableHandUserReport.普通代售人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“普通代售人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.普通代售人数Column] = value;
                }
            }

            /// <summary>
            /// The decimal 普通代售 amount. It has no 废 counterpart in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 普通代售金额 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.普通代售金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“普通代售金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.普通代售金额Column] = value;
                }
            }

            /// <summary>
            /// This begins the 废 properties. Each has the same C# type as its unprefixed twin, so
            /// net = 单据数量 - 废单据数量 needs no cast. Both must be non-DBNull, or the read throws first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 废单据数量 {
                get {
                    try {
                        return ((int)(this[this.tableHandUserReport.废单据数量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“废单据数量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.废单据数量Column] = value;
                }
            }

            /// <summary>
            /// A decimal, so 总站务费 - 废总站务费 stays exact. For example, 120.50m - 20.25m gives 100.25m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 废总站务费 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.废总站务费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“废总站务费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.废总站务费Column] = value;
                }
            }

            /// <summary>
            /// Reads the 废 twin of 总费用一 from its own column. Writing one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 废总费用一 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.废总费用一Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“废总费用一”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.废总费用一Column] = value;
                }
            }

            /// <summary>
            /// Same decimal read as 废总费用一, against the second 废 fee column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 废总费用二 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.废总费用二Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“废总费用二”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.废总费用二Column] = value;
                }
            }

            /// <summary>
            /// Same decimal read, against the third 废 fee column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 废总费用三 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.废总费用三Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“废总费用三”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.废总费用三Column] = value;
                }
            }

            /// <summary>
            /// Same decimal read, against the fourth 废 fee column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 废总费用四 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.废总费用四Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“废总费用四”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.废总费用四Column] = value;
                }
            }

            /// <summary>
            /// Same decimal read, against the fifth 废 fee column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 废总费用五 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.废总费用五Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“废总费用五”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.废总费用五Column] = value;
                }
            }

            /// <summary>
            /// Same decimal read, against the sixth 废 fee column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 废总费用六 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.废总费用六Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“废总费用六”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.废总费用六Column] = value;
                }
            }

            /// <summary>
            /// An int unbox, like 总人数. DBNull in this column throws even when 总人数 is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 废总人数 {
                get {
                    try {
                        return ((int)(this[this.tableHandUserReport.废总人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“废总人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.废总人数Column] = value;
                }
            }

            /// <summary>
            /// An int read of the 废 ticket count. No check ties it to 总票张数.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 废总票张数 {
                get {
                    try {
                        return ((int)(this[this.tableHandUserReport.废总票张数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“废总票张数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.废总票张数Column] = value;
                }
            }

            /// <summary>
            /// A decimal read. Subtracting it from 总票价 is exact, for example 300.00m - 45.50m gives
            /// 254.50m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 废总票价 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.废总票价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“废总票价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.废总票价Column] = value;
                }
            }

            /// <summary>
            /// An int count of 废 临补 persons, stored separately from 临补人数.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 废临补人数 {
                get {
                    try {
                        return ((int)(this[this.tableHandUserReport.废临补人数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“废临补人数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.废临补人数Column] = value;
                }
            }

            /// <summary>
            /// A decimal 废 临补 amount. Its setter writes only this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 废临补票价 {
                get {
                    try {
                        return ((decimal)(this[this.tableHandUserReport.废临补票价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“废临补票价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.废临补票价Column] = value;
                }
            }

            /// <summary>
            /// Returns the issued-range start as text. Leading zeros are kept, and callers must
            /// parse it to do arithmetic on ticket numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发放开始票号 {
                get {
                    try {
                        return ((string)(this[this.tableHandUserReport.发放开始票号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“发放开始票号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.发放开始票号Column] = value;
                }
            }

            /// <summary>
            /// Returns the current ticket number as text. Setting it does not change 余票数量, which is
            /// a separate stored int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 当前票号 {
                get {
                    try {
                        return ((string)(this[this.tableHandUserReport.当前票号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HandUserReport”中列“当前票号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHandUserReport.当前票号Column] = value;
                }
            }
        }
    }
}
