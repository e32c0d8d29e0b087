// SQL Server stand-in: translation of one T-SQL statement (ScriptDom tree) into MariaDB SQL text.
// Parts that need no change are copied from the original tokens; the rest is generated.
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn;

public sealed partial class Engine
{
    sealed class Tx
    {
        readonly Engine e;
        readonly Frame f;
        readonly IList<TSqlParserToken> toks;
        readonly Dictionary<int, List<TSqlFragment>> byStart = new();
        readonly HashSet<TSqlFragment> active = new();
        readonly HashSet<Identifier> lowerIds = new();
        readonly HashSet<Identifier> dropIds = new();
        readonly HashSet<StringLiteral> dateLits = new();
        readonly Dictionary<string, QueryExpression> derived = new(StringComparer.OrdinalIgnoreCase);

        public Tx(Engine e, Frame f, TSqlFragment root)
        {
            this.e = e; this.f = f;
            toks = root.ScriptTokenStream;
            root.Accept(new Collector(this));
        }

        sealed class Collector : TSqlFragmentVisitor
        {
            readonly Tx t;
            public Collector(Tx t) { this.t = t; }
            public override void Visit(TSqlFragment node)
            {
                if (node.FirstTokenIndex < 0) return;
                if (!t.byStart.TryGetValue(node.FirstTokenIndex, out var l)) t.byStart[node.FirstTokenIndex] = l = new();
                l.Add(node);
            }
            public override void Visit(TableReferenceWithAlias node) { if (node.Alias != null) t.lowerIds.Add(node.Alias); }
            public override void Visit(QueryDerivedTable node) { if (node.Alias != null) t.derived[node.Alias.Value] = node.QueryExpression; }
            public override void Visit(SelectStarExpression node) { if (node.Qualifier != null) foreach (var i in node.Qualifier.Identifiers) t.lowerIds.Add(i); }
            public override void Visit(PrimaryExpression node) { if (node.Collation != null) t.dropIds.Add(node.Collation); }
        }

        // ------------------------------------------------------------ generic rendering

        public string R(TSqlFragment x)
        {
            if (x == null) return "";
            if (!active.Add(x)) return Generic(x);
            try { return Custom(x) ?? Generic(x); }
            finally { active.Remove(x); }
        }

        string Generic(TSqlFragment x)
        {
            bool added = active.Add(x);
            var sb = new StringBuilder();
            for (int i = x.FirstTokenIndex; i <= x.LastTokenIndex; i++)
            {
                TSqlFragment best = null;
                if (byStart.TryGetValue(i, out var l))
                    foreach (var c in l)
                        if (c != x && !active.Contains(c) && c.LastTokenIndex <= x.LastTokenIndex && (best == null || c.LastTokenIndex > best.LastTokenIndex))
                            best = c;
                if (best != null)
                {
                    if (!(best is Identifier id && dropIds.Contains(id))) sb.Append(R(best));
                    i = best.LastTokenIndex;
                }
                else sb.Append(Tok(toks[i]));
            }
            if (added) active.Remove(x);
            return sb.ToString();
        }

        string Tok(TSqlParserToken t)
        {
            switch (t.TokenType)
            {
                case TSqlTokenType.SingleLineComment:
                case TSqlTokenType.MultilineComment: return " ";
                case TSqlTokenType.Semicolon: return " ";
                // COLLATE is replaced by a space here, and the collation name after it is dropped
                // through dropIds. The text then compares with the target server's own collation.
                // SQL Server would use the collation the statement names.
                case TSqlTokenType.Collate: return " ";
                case TSqlTokenType.QuotedIdentifier: return Q(Unbracket(t.Text));
                case TSqlTokenType.Identifier: return NeedsQuote(t.Text) ? Q(t.Text) : t.Text;
                case TSqlTokenType.Variable: return "@" + t.Text.Substring(1).ToLowerInvariant();
                case TSqlTokenType.UnicodeStringLiteral: return t.Text.Substring(1).Replace("\\", "\\\\");
                case TSqlTokenType.AsciiStringLiteral: return t.Text.Replace("\\", "\\\\");
                default: return t.Text;
            }
        }

        static string Unbracket(string s) =>
            s.StartsWith("[") ? s.Substring(1, s.Length - 2).Replace("]]", "]") :
            s.StartsWith("\"") ? s.Substring(1, s.Length - 2).Replace("\"\"", "\"") : s;

        static bool NeedsQuote(string s)
        {
            foreach (var ch in s) if (ch > 127) return true;
            return false;
        }

        // ------------------------------------------------------------ custom rendering

        string Custom(TSqlFragment x)
        {
            switch (x)
            {
                case Identifier id:
                    return lowerIds.Contains(id) ? Q(id.Value.ToLowerInvariant()) : Q(id.Value);
                case SchemaObjectName so: return e.TableName(so, f);
                case ColumnReferenceExpression cr: return Column(cr);
                case VariableReference v: return "@" + v.Name.Substring(1).ToLowerInvariant();
                case GlobalVariableExpression g: return Global(g);
                case StringLiteral s: return Lit(dateLits.Contains(s) ? NormalizeDate(s.Value) : s.Value);
                case MoneyLiteral m: return m.Value.TrimStart('$');
                case BinaryExpression b: return Binary(b);
                case FunctionCall fc: return Function(fc);
                case ConvertCall cc: return Convert(cc.DataType, cc.Parameter, cc.Style);
                case CastCall ca: return Convert(ca.DataType, ca.Parameter, null);
                // TRY_CONVERT and TRY_CAST get the same text as CONVERT and CAST in this stub. SQL
                // Server returns NULL for a value that cannot be converted, rather than raising a
                // conversion error.
                case TryConvertCall tc: return Convert(tc.DataType, tc.Parameter, tc.Style);
                case TryCastCall tca: return Convert(tca.DataType, tca.Parameter, null);
                case IIfCall iif: return $"IF({R(iif.Predicate)}, {R(iif.ThenExpression)}, {R(iif.ElseExpression)})";
                case QuerySpecification q: return Query(q);
                case SelectScalarExpression se:
                    {
                        var ex = R(se.Expression);
                        if (se.ColumnName == null) return ex;
                        return ex + " AS " + Q(se.ColumnName.Identifier?.Value ?? se.ColumnName.Value ?? (se.ColumnName.ValueExpression as StringLiteral)?.Value ?? "");
                    }
                case SelectSetVariable sv: return R(sv.Expression);
                case NamedTableReference nt:
                    return e.TableName(nt.SchemaObject, f) + (nt.Alias != null ? " AS " + Q(nt.Alias.Value.ToLowerInvariant()) : "");
                case VariableTableReference vt:
                    return e.TableVar(vt.Variable.Name, f) + (vt.Alias != null ? " AS " + Q(vt.Alias.Value.ToLowerInvariant()) : "");
                case LikePredicate lp: return Like(lp);
                case ExistsPredicate ep: return "EXISTS (" + R(ep.Subquery.QueryExpression) + ")";
                case ScalarSubquery sq: return "(" + R(sq.QueryExpression) + ")";
                case BooleanComparisonExpression bc:
                    if (TypeOf(bc.FirstExpression) == 'D') MarkDate(bc.SecondExpression);
                    if (TypeOf(bc.SecondExpression) == 'D') MarkDate(bc.FirstExpression);
                    if (bc.ComparisonType == BooleanComparisonType.NotEqualToExclamation)
                        return R(bc.FirstExpression) + " <> " + R(bc.SecondExpression);
                    return null;
                case BooleanTernaryExpression bt:
                    if (TypeOf(bt.FirstExpression) == 'D') { MarkDate(bt.SecondExpression); MarkDate(bt.ThirdExpression); }
                    return null;
            }
            return null;
        }

        string Column(ColumnReferenceExpression cr)
        {
            var ids = cr.MultiPartIdentifier?.Identifiers;
            if (cr.ColumnType == ColumnType.Wildcard)
            {
                if (ids == null || ids.Count == 0) return "*";
                return Q(ids[ids.Count - 1].Value.ToLowerInvariant()) + ".*";
            }
            if (ids == null || ids.Count == 0) return "NULL";
            var col = Q(ids[ids.Count - 1].Value);
            if (ids.Count == 1) return col;
            var table = ids[ids.Count - 2].Value.ToLowerInvariant();
            var tq = table.StartsWith("#") ? "tempdb." + Q(table) : Q(table);
            if (ids.Count >= 4) tq = Q(ids[ids.Count - 4].Value.ToLowerInvariant()) + "." + tq;
            return tq + "." + col;
        }

        string Global(GlobalVariableExpression g)
        {
            switch (g.Name.ToUpperInvariant())
            {
                case "@@ROWCOUNT": return e.lastRowCount.ToString();
                case "@@ERROR": return e.lastError.ToString();
                case "@@TRANCOUNT": return e.tranCount.ToString();
                case "@@IDENTITY": return "LAST_INSERT_ID()";
                case "@@FETCH_STATUS": return f.FetchStatus.ToString();
                case "@@SPID": return "CONNECTION_ID()";
                // This stub always gives this fixed text. SQL Server returns a description of its
                // own product version, edition and operating system.
                case "@@VERSION": return Lit("Microsoft SQL Server stand-in on MariaDB");
                case "@@SERVERNAME": return Lit(Environment.MachineName);
                default: return "NULL";
            }
        }

        /// <summary>A string literal compared with or written into a datetime: SQL Server reads the
        /// text formats the program builds (DateTime.ToString() of the culture included).</summary>
        internal void MarkDate(ScalarExpression x)
        {
            while (x is ParenthesisExpression p) x = p.Expression;
            if (x is StringLiteral s) dateLits.Add(s);
        }

        static string NormalizeDate(string v)
        {
            var styles = System.Globalization.DateTimeStyles.AllowWhiteSpaces;
            if (DateTime.TryParse(v, System.Globalization.CultureInfo.InvariantCulture, styles, out var d) ||
                DateTime.TryParse(v, new System.Globalization.CultureInfo("zh-CN"), styles, out d))
                return d.ToString(d.TimeOfDay == TimeSpan.Zero && v.Trim().Length <= 10 ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss.fff");
            return v;
        }

        internal static string Lit(string s) => "'" + s.Replace("\\", "\\\\").Replace("'", "''") + "'";

        // ------------------------------------------------------------ types (for + and CONVERT)

        /// <summary>S string, I integer, N other number, D date/time, ? unknown.</summary>
        internal char TypeOf(ScalarExpression x)
        {
            switch (x)
            {
                case null: return '?';
                case StringLiteral: return 'S';
                case IntegerLiteral: return 'I';
                case NumericLiteral: case RealLiteral: case MoneyLiteral: return 'N';
                case NullLiteral: return '?';
                case ParenthesisExpression p: return TypeOf(p.Expression);
                case UnaryExpression u: return TypeOf(u.Expression);
                case VariableReference v:
                    return f.Vars.TryGetValue(VarKey(v.Name), out var var) ? TypeCat(var.Type, var.Value) : '?';
                case ColumnReferenceExpression cr:
                    {
                        var ids = cr.MultiPartIdentifier?.Identifiers;
                        if (ids == null || ids.Count == 0) return '?';
                        var name = ids[ids.Count - 1].Value;
                        if (ids.Count >= 2 && derived.TryGetValue(ids[ids.Count - 2].Value, out var dq))
                        {
                            var t = DerivedType(dq, name);
                            if (t != '?') return t;
                        }
                        return e.ColumnCategory(name);
                    }
                case BinaryExpression b:
                    {
                        var l = TypeOf(b.FirstExpression); var r = TypeOf(b.SecondExpression);
                        if (b.BinaryExpressionType == BinaryExpressionType.Add && IsConcat(l, r)) return 'S';
                        if (l == 'D' || r == 'D') return 'D';
                        if (l == 'I' && r == 'I') return 'I';
                        return l == '?' && r == '?' ? '?' : 'N';
                    }
                case ConvertCall cc: return TypeCat(TypeName(cc.DataType), null);
                case CastCall ca: return TypeCat(TypeName(ca.DataType), null);
                case LeftFunctionCall: case RightFunctionCall: return 'S';
                case ScalarSubquery sq: return QueryType(sq.QueryExpression, 0);
                case SearchedCaseExpression sc: return sc.WhenClauses.Count > 0 ? TypeOf(sc.WhenClauses[0].ThenExpression) : '?';
                case SimpleCaseExpression sc2: return sc2.WhenClauses.Count > 0 ? TypeOf(sc2.WhenClauses[0].ThenExpression) : '?';
                case CoalesceExpression co: return co.Expressions.Count > 0 ? TypeOf(co.Expressions[0]) : '?';
                case FunctionCall fc:
                    switch (fc.FunctionName.Value.ToUpperInvariant())
                    {
                        case "SUBSTRING": case "LTRIM": case "RTRIM": case "UPPER": case "LOWER": case "REPLACE": case "STUFF":
                        case "REPLICATE": case "SPACE": case "DATENAME": case "CHAR": case "NCHAR": case "STR": case "REVERSE": case "DB_NAME":
                        case "NEWID": case "CONCAT": case "TRIM":
                            return 'S';
                        case "LEN": case "DATALENGTH": case "CHARINDEX": case "DATEDIFF": case "COUNT": case "YEAR": case "MONTH": case "DAY":
                        case "DATEPART": case "ASCII": case "PATINDEX":
                            return 'I';
                        case "GETDATE": case "DATEADD": case "GETUTCDATE": case "SYSDATETIME": return 'D';
                        case "SUM": case "AVG": case "ABS": case "ROUND": case "FLOOR": case "CEILING": case "POWER": return 'N';
                        case "ISNULL": case "MAX": case "MIN":
                            return fc.Parameters.Count > 0 ? TypeOf(fc.Parameters[0]) : '?';
                    }
                    return '?';
            }
            return '?';
        }

        char DerivedType(QueryExpression q, string col)
        {
            while (q is BinaryQueryExpression bq) q = bq.FirstQueryExpression;
            while (q is QueryParenthesisExpression qp) q = qp.QueryExpression;
            if (q is not QuerySpecification qs) return '?';
            foreach (var el in qs.SelectElements)
                if (el is SelectScalarExpression se)
                {
                    var name = se.ColumnName?.Value ?? (se.Expression as ColumnReferenceExpression)?.MultiPartIdentifier?.Identifiers.Last().Value;
                    if (string.Equals(name, col, StringComparison.OrdinalIgnoreCase)) return TypeOf(se.Expression);
                }
            return '?';
        }

        char QueryType(QueryExpression q, int i)
        {
            while (q is BinaryQueryExpression bq) q = bq.FirstQueryExpression;
            while (q is QueryParenthesisExpression qp) q = qp.QueryExpression;
            if (q is QuerySpecification qs && qs.SelectElements.Count > i && qs.SelectElements[i] is SelectScalarExpression se)
                return TypeOf(se.Expression);
            return '?';
        }

        static bool IsConcat(char l, char r) =>
            (l == 'S' && (r == 'S' || r == '?')) || (r == 'S' && l == '?');

        // ------------------------------------------------------------ expressions

        string Binary(BinaryExpression b)
        {
            if (b.BinaryExpressionType == BinaryExpressionType.Add && IsConcat(TypeOf(b.FirstExpression), TypeOf(b.SecondExpression)))
                return "CONCAT(" + R(b.FirstExpression) + ", " + R(b.SecondExpression) + ")";
            if (b.BinaryExpressionType == BinaryExpressionType.Add && (TypeOf(b.FirstExpression) == 'D') && TypeOf(b.SecondExpression) is 'I' or 'N')
                return "(" + R(b.FirstExpression) + " + INTERVAL " + R(b.SecondExpression) + " DAY)";
            if (b.BinaryExpressionType == BinaryExpressionType.Divide && TypeOf(b.FirstExpression) == 'I' && TypeOf(b.SecondExpression) == 'I')
                return "(" + R(b.FirstExpression) + " DIV " + R(b.SecondExpression) + ")";
            return Generic(b);
        }

        static string DatePart(ScalarExpression p)
        {
            string s = p switch
            {
                ColumnReferenceExpression c => c.MultiPartIdentifier.Identifiers.Last().Value,
                StringLiteral sl => sl.Value,
                IdentifierLiteral il => il.Value,   // DATEDIFF(minute, ...) parses the datepart so
                _ => "day",
            };
            switch (s.ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return "YEAR";
                case "quarter": case "qq": case "q": return "QUARTER";
                case "month": case "mm": case "m": return "MONTH";
                case "dayofyear": case "dy": case "y": return "DAYOFYEAR";
                case "day": case "dd": case "d": return "DAY";
                case "week": case "wk": case "ww": return "WEEK";
                case "weekday": case "dw": return "WEEKDAY";
                case "hour": case "hh": return "HOUR";
                case "minute": case "mi": case "n": return "MINUTE";
                case "second": case "ss": case "s": return "SECOND";
                case "millisecond": case "ms": return "MILLISECOND";
            }
            throw new SqlError(155, $"'{s}' is not a recognized datepart option.");
        }

        string Function(FunctionCall fc)
        {
            var name = fc.FunctionName.Value.ToUpperInvariant();
            var ps = fc.Parameters;
            string A(int i) => i < ps.Count ? R(ps[i]) : "NULL";
            string All() => string.Join(", ", ps.Select(p => R(p)));
            switch (name)
            {
                case "ISNULL": return $"IFNULL({A(0)}, {A(1)})";
                case "GETDATE": case "SYSDATETIME": case "CURRENT_TIMESTAMP": return "NOW(3)";
                case "GETUTCDATE": return "UTC_TIMESTAMP(3)";
                case "LEN": return $"CHAR_LENGTH(RTRIM({A(0)}))";
                case "DATALENGTH": return $"LENGTH({A(0)})";
                case "CHARINDEX": return ps.Count > 2 ? $"LOCATE({A(0)}, {A(1)}, {A(2)})" : $"LOCATE({A(0)}, {A(1)})";
                case "STUFF": return $"INSERT({A(0)}, {A(1)}, {A(2)}, {A(3)})";
                case "REPLICATE": return $"REPEAT({A(0)}, {A(1)})";
                case "NEWID": return "UUID()";
                // IDENT_CURRENT's table argument is ignored here, and the session's last insert id
                // is used. SQL Server returns the last identity value generated for the named
                // table by any session.
                case "SCOPE_IDENTITY": case "IDENT_CURRENT": return "LAST_INSERT_ID()";
                case "COUNT_BIG": return "COUNT(" + (fc.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "") + All() + ")";
                case "DB_NAME": return Lit(e.database);
                // Each of these always gives 'dbo' here, whatever argument is passed. SQL Server
                // returns the current database user or login name, and with an argument it looks
                // up the id or sid given.
                case "USER_NAME": case "SUSER_SNAME": case "SUSER_NAME": return Lit("dbo");
                case "OBJECT_ID":
                    // Yields 1 for any object found, or NULL. SQL Server returns the object's own
                    // integer id, so only tests of the result for NULL behave the same.
                    return e.ObjectExists(Const(ps[0]), ps.Count > 1 ? Const(ps[1]) : null) ? "1" : "NULL";
                case "DB_ID":
                    // Yields 1 for any existing database. SQL Server returns that database's own
                    // id, so only tests for NULL agree.
                    return e.DatabaseExists(Const(ps[0])) ? "1" : "NULL";
                case "ROUND":
                    if (ps.Count > 2) return $"IF({A(2)} <> 0, TRUNCATE({A(0)}, {A(1)}), ROUND({A(0)}, {A(1)}))";
                    return $"ROUND({A(0)}, {A(1)})";
                // The regular expression accepts only an optionally signed run of digits with at
                // most one decimal point. SQL Server's ISNUMERIC also returns 1 for text such as
                // '$', '1e5' or '1,000'.
                case "ISNUMERIC": return $"(CAST({A(0)} AS CHAR) REGEXP '^[ ]*[-+]?([0-9]+[.]?[0-9]*|[.][0-9]+)[ ]*$')";
                case "NCHAR": return $"CHAR({A(0)} USING utf8mb4)";
                case "CHAR": return $"CHAR({A(0)} USING utf8mb4)";
                case "DATEPART":
                    {
                        var part = DatePart(ps[0]);
                        if (part == "WEEKDAY") return $"DAYOFWEEK({A(1)})";
                        if (part == "WEEK") return $"(WEEK({A(1)}, 0) + 1)";
                        if (part == "MILLISECOND") return $"(MICROSECOND({A(1)}) DIV 1000)";
                        return $"{part}({A(1)})";
                    }
                case "DATENAME":
                    {
                        var part = DatePart(ps[0]);
                        // Gives the numeric part as text here, so DATENAME(month, x) yields a
                        // number such as '3'. SQL Server returns the name, such as 'March', for
                        // month and weekday.
                        return $"CAST({part}({A(1)}) AS CHAR)";
                    }
                case "DATEDIFF":
                    {
                        var part = DatePart(ps[0]);
                        string a = A(1), b = A(2);
                        switch (part)
                        {
                            case "YEAR": return $"(YEAR({b}) - YEAR({a}))";
                            case "QUARTER": return $"((YEAR({b}) * 4 + QUARTER({b})) - (YEAR({a}) * 4 + QUARTER({a})))";
                            case "MONTH": return $"((YEAR({b}) * 12 + MONTH({b})) - (YEAR({a}) * 12 + MONTH({a})))";
                            case "DAY": case "DAYOFYEAR": return $"DATEDIFF({b}, {a})";
                            case "WEEK": return $"FLOOR((DATEDIFF({b}, {a}) + DAYOFWEEK({a}) - 1) / 7)";
                            case "HOUR": return $"TIMESTAMPDIFF(HOUR, DATE_FORMAT({a}, '%Y-%m-%d %H:00:00'), DATE_FORMAT({b}, '%Y-%m-%d %H:00:00'))";
                            case "MINUTE": return $"TIMESTAMPDIFF(MINUTE, DATE_FORMAT({a}, '%Y-%m-%d %H:%i:00'), DATE_FORMAT({b}, '%Y-%m-%d %H:%i:00'))";
                            case "SECOND": return $"TIMESTAMPDIFF(SECOND, DATE_FORMAT({a}, '%Y-%m-%d %H:%i:%s'), DATE_FORMAT({b}, '%Y-%m-%d %H:%i:%s'))";
                            default: return $"TIMESTAMPDIFF({part.Replace("MILLISECOND", "MICROSECOND")}, {a}, {b})";
                        }
                    }
                case "DATEADD":
                    {
                        var part = DatePart(ps[0]);
                        if (part == "WEEKDAY" || part == "DAYOFYEAR") part = "DAY";
                        var d = TypeOf(ps[2]) == 'D' ? A(2) : $"CAST({A(2)} AS DATETIME(3))";
                        if (part == "MILLISECOND") return $"({d} + INTERVAL ({A(1)}) * 1000 MICROSECOND)";
                        return $"({d} + INTERVAL ({A(1)}) {part})";
                    }
            }
            var sb = new StringBuilder(name).Append('(');
            if (fc.UniqueRowFilter == UniqueRowFilter.Distinct) sb.Append("DISTINCT ");
            sb.Append(All()).Append(')');
            if (fc.OverClause != null) sb.Append(' ').Append(R(fc.OverClause));
            return sb.ToString();
        }

        string Const(ScalarExpression x)
        {
            switch (x)
            {
                case StringLiteral s: return s.Value;
                case Literal l: return l.Value;
                case VariableReference v: return f.Vars.TryGetValue(VarKey(v.Name), out var var) ? var.Value?.ToString() : null;
            }
            return e.Evaluate(x, f)?.ToString();
        }

        static string DateStyleFormat(int style) => style switch
        {
            120 or 20 => "%Y-%m-%d %H:%i:%s",
            121 or 21 or 126 or 127 => "%Y-%m-%d %H:%i:%s.%f",
            102 => "%Y.%m.%d", 2 => "%y.%m.%d",
            111 => "%Y/%m/%d", 11 => "%y/%m/%d",
            112 => "%Y%m%d", 12 => "%y%m%d",
            23 => "%Y-%m-%d",
            108 or 8 or 24 => "%H:%i:%s",
            101 => "%m/%d/%Y", 1 => "%m/%d/%y",
            103 => "%d/%m/%Y", 3 => "%d/%m/%y",
            104 => "%d.%m.%Y", 105 => "%d-%m-%Y", 110 => "%m-%d-%Y",
            _ => "%b %e %Y %l:%i%p",
        };

        string Convert(DataTypeReference dt, ScalarExpression x, ScalarExpression styleX)
        {
            var tn = TypeName(dt);
            var bare = tn.Split('(')[0];
            var a = R(x);
            var src = TypeOf(x);
            int? style = styleX is IntegerLiteral il ? int.Parse(il.Value) : null;
            switch (bare)
            {
                case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext": case "sysname":
                    {
                        string inner;
                        if (src == 'D' || (src == '?' && style != null))
                            inner = $"DATE_FORMAT({a}, '{DateStyleFormat(style ?? 0)}')";
                        else
                            inner = $"CAST({a} AS CHAR)";
                        var n = TypeLen(dt);
                        if (n == null && (bare == "char" || bare == "varchar" || bare == "nchar" || bare == "nvarchar")) n = 30;
                        return n > 0 ? $"LEFT({inner}, {n})" : inner;
                    }
                // The style argument is used here only when converting to character types and is
                // ignored for datetime targets. In SQL Server a style such as 103 decides how a
                // day-first string is read.
                case "datetime": case "smalldatetime": case "datetime2": case "datetimeoffset":
                    return src == 'D' ? a : $"CAST({a} AS DATETIME(3))";
                case "date": return $"CAST({a} AS DATE)";
                case "time": return $"CAST({a} AS TIME)";
                case "int": case "bigint": case "smallint": case "tinyint":
                    return src is 'N' ? $"CAST(TRUNCATE({a}, 0) AS SIGNED)" : $"CAST({a} AS SIGNED)";
                case "bit": return $"(CAST({a} AS SIGNED) <> 0)";
                case "decimal": case "numeric":
                    {
                        var pars = (dt as ParameterizedDataTypeReference)?.Parameters;
                        var p = pars?.Count > 0 ? pars[0].Value : "18";
                        var s = pars?.Count > 1 ? pars[1].Value : "0";
                        return $"CAST({a} AS DECIMAL({p}, {s}))";
                    }
                case "money": return $"CAST({a} AS DECIMAL(19, 4))";
                case "smallmoney": return $"CAST({a} AS DECIMAL(10, 4))";
                case "float": return $"CAST({a} AS DOUBLE)";
                case "real": return $"CAST({a} AS FLOAT)";
                case "varbinary": case "binary": case "image": return $"CAST({a} AS BINARY)";
                case "uniqueidentifier": return $"CAST({a} AS CHAR(36))";
            }
            return a;
        }

        string Like(LikePredicate lp)
        {
            var first = R(lp.FirstExpression);
            var not = lp.NotDefined ? " NOT" : "";
            if (lp.SecondExpression is StringLiteral pat && lp.EscapeExpression == null && (pat.Value.Contains('[') || pat.Value.Contains('\\')))
            {
                var (like, regex) = ConvertPattern(pat.Value);
                if (like != null) return $"{first}{not} LIKE {Lit(like)} ESCAPE '\\\\'";
                return $"{first}{not} REGEXP {Lit(regex)}";
            }
            var s = $"{first}{not} LIKE {R(lp.SecondExpression)}";
            if (lp.EscapeExpression != null) s += " ESCAPE " + R(lp.EscapeExpression);
            return s;
        }

        /// <summary>T-SQL LIKE pattern with [..] → MariaDB LIKE with backslash escapes, or a regular
        /// expression when it holds real character classes.</summary>
        static (string like, string regex) ConvertPattern(string p)
        {
            var like = new StringBuilder();
            var rx = new StringBuilder("^");
            bool classes = false;
            for (int i = 0; i < p.Length; i++)
            {
                char c = p[i];
                if (c == '[')
                {
                    int j = p.IndexOf(']', i + 2 <= p.Length ? i + 2 : i + 1);
                    if (j < 0) j = p.Length - 1;
                    var body = p.Substring(i + 1, Math.Max(0, j - i - 1));
                    if (body.Length == 1)
                    {
                        char b = body[0];
                        like.Append(b is '%' or '_' or '\\' ? "\\" + b : b.ToString());
                        rx.Append(RxEsc(b));
                    }
                    else
                    {
                        classes = true;
                        var cls = body.StartsWith("^") ? "[^" + body.Substring(1).Replace("\\", "\\\\") + "]" : "[" + body.Replace("\\", "\\\\") + "]";
                        rx.Append(cls);
                    }
                    i = j;
                }
                else if (c == '%') { like.Append('%'); rx.Append(".*"); }
                else if (c == '_') { like.Append('_'); rx.Append('.'); }
                else
                {
                    like.Append(c == '\\' ? "\\\\" : c.ToString());
                    rx.Append(RxEsc(c));
                }
            }
            rx.Append('$');
            return classes ? (null, rx.ToString()) : (like.ToString(), null);
        }

        static string RxEsc(char c) => "\\^$.|?*+()[]{}".IndexOf(c) >= 0 ? "\\" + c : c.ToString();

        // ------------------------------------------------------------ queries

        string Query(QuerySpecification q)
        {
            var sb = new StringBuilder("SELECT ");
            if (q.UniqueRowFilter == UniqueRowFilter.Distinct) sb.Append("DISTINCT ");
            sb.Append(string.Join(", ", q.SelectElements.Select(R)));
            if (q.FromClause != null) sb.Append(' ').Append(R(q.FromClause));
            if (q.WhereClause != null) sb.Append(' ').Append(R(q.WhereClause));
            if (q.GroupByClause != null) sb.Append(' ').Append(R(q.GroupByClause));
            if (q.HavingClause != null) sb.Append(' ').Append(R(q.HavingClause));
            if (q.OrderByClause != null) sb.Append(' ').Append(R(q.OrderByClause));
            // TOP with PERCENT or WITH TIES becomes a plain row count in this stub. SQL Server
            // takes that percentage of the rows, or adds the rows tied on the ORDER BY values.
            if (q.TopRowFilter != null) sb.Append(" LIMIT ").Append(Limit(q.TopRowFilter));
            else if (q.OffsetClause != null) sb.Append(" LIMIT ").Append(R(q.OffsetClause.FetchExpression)).Append(" OFFSET ").Append(R(q.OffsetClause.OffsetExpression));
            return sb.ToString();
        }

        internal string Limit(TopRowFilter t)
        {
            var x = t.Expression;
            while (x is ParenthesisExpression p) x = p.Expression;
            if (x is IntegerLiteral il) return il.Value;
            var v = e.Evaluate(x, f);
            return System.Convert.ToInt64(v).ToString();
        }
    }

    // ---------------------------------------------------------------- names and types

    internal string TableName(SchemaObjectName so, Frame f)
    {
        var b = so.BaseIdentifier.Value;
        if (b.StartsWith("#")) return "tempdb." + Q(b.ToLowerInvariant());
        if (string.Equals(so.SchemaIdentifier?.Value, "INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase))
            return "information_schema." + Q(b.ToUpperInvariant());
        var t = Q(b.ToLowerInvariant());
        if (so.DatabaseIdentifier != null) t = Q(so.DatabaseIdentifier.Value.ToLowerInvariant()) + "." + t;
        return t;
    }

    internal string TableVar(string name, Frame f)
    {
        if (!f.TableVars.TryGetValue(name, out var t))
            throw new SqlError(1087, $"Must declare the table variable \"{name}\".");
        return t;
    }

    internal static string VarKey(string name) => (name.StartsWith("@") ? name : "@" + name).ToLowerInvariant();

    internal static string TypeName(DataTypeReference dt)
    {
        switch (dt)
        {
            case SqlDataTypeReference s:
                {
                    var n = s.SqlDataTypeOption.ToString().ToLowerInvariant();
                    if (s.Parameters.Count == 0) return n;
                    return n + "(" + string.Join(",", s.Parameters.Select(p => p is MaxLiteral ? "max" : p.Value)) + ")";
                }
            case UserDataTypeReference u: return u.Name.BaseIdentifier.Value.ToLowerInvariant();
        }
        return "sql_variant";
    }

    /// <summary>Declared length of a char type; -1 for max; null when not given.</summary>
    static int? TypeLen(DataTypeReference dt)
    {
        if (dt is SqlDataTypeReference s && s.Parameters.Count > 0)
            return s.Parameters[0] is MaxLiteral ? -1 : int.Parse(s.Parameters[0].Value);
        return null;
    }

    /// <summary>S/I/N/D/? category of a T-SQL type name or a value.</summary>
    internal static char TypeCat(string type, object value)
    {
        var bare = (type ?? "").Split('(')[0];
        switch (bare)
        {
            case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext": case "sysname": case "uniqueidentifier": return 'S';
            case "int": case "bigint": case "smallint": case "tinyint": case "bit": return 'I';
            case "decimal": case "numeric": case "money": case "smallmoney": case "float": case "real": return 'N';
            case "datetime": case "smalldatetime": case "date": case "time": case "datetime2": case "datetimeoffset": return 'D';
        }
        return value switch
        {
            string => 'S',
            int or long or short or byte or bool => 'I',
            decimal or double or float => 'N',
            DateTime => 'D',
            _ => '?',
        };
    }

    static string ParamTypeName(Param p) => p.Type switch
    {
        ColType.Int => "int", ColType.BigInt => "bigint", ColType.SmallInt => "smallint", ColType.TinyInt => "tinyint",
        ColType.Bit => "bit", ColType.Decimal => $"decimal({p.Precision},{p.Scale})", ColType.Money => "money",
        ColType.Float => "float", ColType.Real => "real", ColType.DateTime => "datetime",
        ColType.VarChar => "varchar", ColType.NVarChar => "nvarchar", ColType.Char => "char", ColType.NChar => "nchar",
        ColType.Text => "text", ColType.NText => "ntext", ColType.VarBinary => "varbinary", ColType.Image => "image",
        _ => "sql_variant",
    };

    // ---------------------------------------------------------------- schema knowledge

    readonly Dictionary<string, Dictionary<string, char>> columnCats = new();

    internal char ColumnCategory(string column)
    {
        var db = database.ToLowerInvariant();
        if (!columnCats.TryGetValue(db, out var map))
        {
            map = new Dictionary<string, char>(StringComparer.OrdinalIgnoreCase);
            using (var cmd = new MySqlConnector.MySqlCommand(
                "SELECT COLUMN_NAME, DATA_TYPE, TABLE_SCHEMA FROM information_schema.COLUMNS WHERE TABLE_SCHEMA NOT IN ('mysql','information_schema','performance_schema','sys') ORDER BY TABLE_SCHEMA = @d DESC", conn))
            {
                cmd.Parameters.AddWithValue("@d", db);
                using var rd = cmd.ExecuteReader();
                while (rd.Read())
                {
                    var name = rd.GetString(0);
                    if (map.ContainsKey(name)) continue;
                    map[name] = rd.GetString(1).ToLowerInvariant() switch
                    {
                        "varchar" or "char" or "text" or "longtext" or "mediumtext" or "tinytext" => 'S',
                        "int" or "bigint" or "smallint" or "tinyint" or "mediumint" => 'I',
                        "decimal" or "double" or "float" => 'N',
                        "datetime" or "date" or "timestamp" or "time" => 'D',
                        _ => '?',
                    };
                }
            }
            columnCats[db] = map;
        }
        return map.TryGetValue(column, out var c) ? c : '?';
    }

    void SchemaChanged() => columnCats.Clear();

    internal bool ObjectExists(string name, string type)
    {
        if (name == null) return false;
        var parts = name.Split('.').Select(p => p.Trim('[', ']')).ToArray();
        var obj = parts[^1].ToLowerInvariant();
        var db = parts.Length >= 3 && parts[0] != "" ? parts[0].ToLowerInvariant() : database.ToLowerInvariant();
        if (obj.StartsWith("#"))
            return TempTableExists(obj);
        // Only object types U, V and P are looked up; any other type code, such as FN or TR, ends
        // in false. SQL Server finds functions, triggers and other object types as well.
        if (type == null || type.Trim().ToUpperInvariant() is "U" or "V")
            if (Scalar("SELECT 1 FROM information_schema.TABLES WHERE TABLE_SCHEMA = @d AND TABLE_NAME = @t", ("@d", db), ("@t", obj)) != null)
                return true;
        if (type == null || type.Trim().ToUpperInvariant() == "P")
            return ProcText(db, obj) != null;
        return false;
    }

    bool TempTableExists(string t)
    {
        try { Scalar("SELECT 1 FROM tempdb." + Q(t) + " LIMIT 0"); return true; }
        catch (MySqlConnector.MySqlException) { return false; }
    }
}
