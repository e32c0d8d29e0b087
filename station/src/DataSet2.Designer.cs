namespace station
{
    public partial class DataSet2 : System.Data.DataSet
    {
        public partial class SummaryBusReportRow : System.Data.DataRow
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            public double 费率8
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSummaryBusReport.费率8Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“费率8”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.费率8Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public double 费率9
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSummaryBusReport.费率9Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“费率9”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.费率9Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public double 费率10
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSummaryBusReport.费率10Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“费率10”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.费率10Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public double 费率11
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSummaryBusReport.费率11Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“费率11”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.费率11Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public double 费率12
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSummaryBusReport.费率12Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“费率12”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.费率12Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public double 费率13
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSummaryBusReport.费率13Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“费率13”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.费率13Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public double 费率14
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSummaryBusReport.费率14Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“费率14”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.费率14Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public double 费率15
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSummaryBusReport.费率15Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“费率15”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.费率15Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string 结算单车辆编号
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSummaryBusReport.结算单车辆编号Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单车辆编号”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单车辆编号Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string 结算单车牌号
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSummaryBusReport.结算单车牌号Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单车牌号”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单车牌号Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string 结算单车属单位
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSummaryBusReport.结算单车属单位Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单车属单位”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单车属单位Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int 售票张数
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSummaryBusReport.售票张数Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“售票张数”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.售票张数Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int 售票人数
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSummaryBusReport.售票人数Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“售票人数”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.售票人数Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 售票金额
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryBusReport.售票金额Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“售票金额”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.售票金额Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int 结算单数量
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSummaryBusReport.结算单数量Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单数量”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单数量Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算单站务费
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryBusReport.结算单站务费Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单站务费”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单站务费Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算单费用1
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryBusReport.结算单费用1Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单费用1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单费用1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算单费用3
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryBusReport.结算单费用3Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单费用3”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单费用3Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算单费用4
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryBusReport.结算单费用4Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单费用4”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单费用4Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算单费用5
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryBusReport.结算单费用5Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单费用5”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单费用5Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算单费用6
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryBusReport.结算单费用6Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单费用6”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单费用6Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int 结算单人数
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSummaryBusReport.结算单人数Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单人数”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单人数Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int 结算单售票数
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSummaryBusReport.结算单售票数Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单售票数”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单售票数Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算单售票金额
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryBusReport.结算单售票金额Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单售票金额”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单售票金额Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算单费用2
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryBusReport.结算单费用2Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单费用2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单费用2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int 结算单班次
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSummaryBusReport.结算单班次Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单班次”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单班次Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string 结算单类型
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSummaryBusReport.结算单类型Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryBusReport”中列“结算单类型”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryBusReport.结算单类型Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率1Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率1Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率1Null()
            {
                this[this.tableSummaryBusReport.费率1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率2Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率2Null()
            {
                this[this.tableSummaryBusReport.费率2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率3Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率3Null()
            {
                this[this.tableSummaryBusReport.费率3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率4Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率4Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率4Null()
            {
                this[this.tableSummaryBusReport.费率4Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率5Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率5Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率5Null()
            {
                this[this.tableSummaryBusReport.费率5Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率6Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率6Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率6Null()
            {
                this[this.tableSummaryBusReport.费率6Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率7Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率7Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率7Null()
            {
                this[this.tableSummaryBusReport.费率7Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率8Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率8Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率8Null()
            {
                this[this.tableSummaryBusReport.费率8Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率9Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率9Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率9Null()
            {
                this[this.tableSummaryBusReport.费率9Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率10Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率10Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率10Null()
            {
                this[this.tableSummaryBusReport.费率10Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率11Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率11Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率11Null()
            {
                this[this.tableSummaryBusReport.费率11Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率12Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率12Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率12Null()
            {
                this[this.tableSummaryBusReport.费率12Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率13Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率13Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率13Null()
            {
                this[this.tableSummaryBusReport.费率13Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率14Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率14Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率14Null()
            {
                this[this.tableSummaryBusReport.费率14Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is费率15Null()
            {
                return this.IsNull(this.tableSummaryBusReport.费率15Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set费率15Null()
            {
                this[this.tableSummaryBusReport.费率15Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单车辆编号Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单车辆编号Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单车辆编号Null()
            {
                this[this.tableSummaryBusReport.结算单车辆编号Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单车牌号Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单车牌号Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单车牌号Null()
            {
                this[this.tableSummaryBusReport.结算单车牌号Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单车属单位Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单车属单位Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单车属单位Null()
            {
                this[this.tableSummaryBusReport.结算单车属单位Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is售票张数Null()
            {
                return this.IsNull(this.tableSummaryBusReport.售票张数Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set售票张数Null()
            {
                this[this.tableSummaryBusReport.售票张数Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is售票人数Null()
            {
                return this.IsNull(this.tableSummaryBusReport.售票人数Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set售票人数Null()
            {
                this[this.tableSummaryBusReport.售票人数Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is售票金额Null()
            {
                return this.IsNull(this.tableSummaryBusReport.售票金额Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set售票金额Null()
            {
                this[this.tableSummaryBusReport.售票金额Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单数量Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单数量Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单数量Null()
            {
                this[this.tableSummaryBusReport.结算单数量Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单站务费Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单站务费Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单站务费Null()
            {
                this[this.tableSummaryBusReport.结算单站务费Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单费用1Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单费用1Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单费用1Null()
            {
                this[this.tableSummaryBusReport.结算单费用1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单费用3Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单费用3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单费用3Null()
            {
                this[this.tableSummaryBusReport.结算单费用3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单费用4Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单费用4Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单费用4Null()
            {
                this[this.tableSummaryBusReport.结算单费用4Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单费用5Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单费用5Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单费用5Null()
            {
                this[this.tableSummaryBusReport.结算单费用5Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单费用6Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单费用6Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单费用6Null()
            {
                this[this.tableSummaryBusReport.结算单费用6Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单人数Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单人数Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单人数Null()
            {
                this[this.tableSummaryBusReport.结算单人数Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单售票数Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单售票数Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单售票数Null()
            {
                this[this.tableSummaryBusReport.结算单售票数Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单售票金额Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单售票金额Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单售票金额Null()
            {
                this[this.tableSummaryBusReport.结算单售票金额Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单费用2Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单费用2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单费用2Null()
            {
                this[this.tableSummaryBusReport.结算单费用2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单班次Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单班次Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单班次Null()
            {
                this[this.tableSummaryBusReport.结算单班次Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Is结算单类型Null()
            {
                return this.IsNull(this.tableSummaryBusReport.结算单类型Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void Set结算单类型Null()
            {
                this[this.tableSummaryBusReport.结算单类型Column] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SummaryLineReportRow : System.Data.DataRow
        {
            private SummaryLineReportDataTable tableSummaryLineReport;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal SummaryLineReportRow(System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableSummaryLineReport = ((SummaryLineReportDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string 结算单发车日期
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSummaryLineReport.结算单发车日期Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单发车日期”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryLineReport.结算单发车日期Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string 线路ID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSummaryLineReport.线路IDColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryLineReport”中列“线路ID”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryLineReport.线路IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int 售票张数
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSummaryLineReport.售票张数Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryLineReport”中列“售票张数”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryLineReport.售票张数Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int 售票人数
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSummaryLineReport.售票人数Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryLineReport”中列“售票人数”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryLineReport.售票人数Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 售票金额
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryLineReport.售票金额Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryLineReport”中列“售票金额”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryLineReport.售票金额Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int 结算单数量
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSummaryLineReport.结算单数量Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单数量”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryLineReport.结算单数量Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算单站务费
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryLineReport.结算单站务费Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单站务费”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryLineReport.结算单站务费Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算单费用1
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryLineReport.结算单费用1Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单费用1”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryLineReport.结算单费用1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算单费用3
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryLineReport.结算单费用3Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单费用3”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryLineReport.结算单费用3Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算单费用4
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryLineReport.结算单费用4Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单费用4”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryLineReport.结算单费用4Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算单费用5
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryLineReport.结算单费用5Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单费用5”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryLineReport.结算单费用5Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal 结算单费用6
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSummaryLineReport.结算单费用6Column]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("表“SummaryLineReport”中列“结算单费用6”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableSummaryLineReport.结算单费用6Column] = value;
                }
            }
        }
    }
}
