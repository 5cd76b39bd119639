/*
 * Builds SQL text for SQL Server, Access and Oracle from the data layer's table, column, filter
 * and record objects, and turns database exceptions into friendlier ones. Small helpers choose
 * identifier quotes, function names, date formats and parameter prefixes from the adapter type.
 * The encoders combine those choices with the format-string constants at the top to produce
 * identifiers, literals, INSERT, UPDATE, DELETE and COUNT statements, FROM clauses with joins, and
 * export expressions. The insert and update builders fill an IDbCommand in place, and the same
 * naming helpers produce both the placeholders in the text and the parameter names, so the two
 * stay in step.
 */
using System;
using System.Text;

namespace BaseClasses.Data.SqlProvider
{
    /// <summary>
    /// Holds only constants and static methods. Every method takes the adapter type, or reads it
    /// from generation args, instead of storing it, so the same helpers serve each supported
    /// dialect.
    /// </summary>
    public class RDbAdapterUtils
    {
        /// <summary>
        /// The placeholders are opening quote, cleaned name and closing quote. EncodeIdentifier
        /// fills them, so the name Order on SQL Server becomes [Order].
        /// </summary>
        internal const string SQLIdentifier = "{0}{1}{2}";
        /// <summary>
        /// Owner-qualified form. Each part is quoted separately and the dot sits between the quoted
        /// parts, giving [owner].[name].
        /// </summary>
        internal const string SQLIdentifierWithOwner = "{0}{1}{2}.{3}{4}{5}";
        internal const string SQLQualifiedIdentifier = "{0}.{1}";
        /// <summary>
        /// Wraps a table-qualified column in a function call, such as UPPER([T].[C]). Every
        /// operation uses this template except empty-string-to-null, which
        /// GetSQLQualifiedIdentifierWithOperator routes to one of the next two templates.
        /// </summary>
        internal const string SQLQualifiedIdentifierWithOperator = "{0}({1}.{2})";
        /// <summary>
        /// Access form of the empty-string-to-null operation. {0} receives IIF, so the result reads
        /// IIF(t.c = '', null, t.c), with the column written twice.
        /// </summary>
        internal const string SQLQualifiedIdentifierWithAccessCaseOperator = "{0}({1}.{2} = '', null, {1}.{2})";
        /// <summary>
        /// Standard form of the same operation. {0} receives CASE, producing (CASE When t.c = ''
        /// Then null Else t.c End).
        /// </summary>
        internal const string SQLQualifiedIdentifierWithStandardCaseOperator = "({0} When {1}.{2} = '' Then null Else {1}.{2} End)";
        internal const string SQLIdentifierAliased = "{0} AS {1}";
        internal const string SQLExpressionWithOperator = "{0}({1})";
        internal const string SQLFromExpression = "{0} {1}";

        /// <summary>
        /// Sentinel table alias. When a column's alias info holds exactly this value,
        /// Encode(BaseColumn, ...) emits the bare quoted column with no table prefix and no
        /// operation. EncodeDeleteQuery sets it on filters because its DELETE statement gives the
        /// table no alias.
        /// </summary>
        internal const string SQLDoNotUseTableAlias = "_ISD_DO_NOT_USE_TABLE_ALIAS_";
        /// <summary>
        /// GetColumnAlias fills this with a running number, so index 3 yields
        /// ISD_UK_COLUMN_ALIAS_3.
        /// </summary>
        protected const string SQLUniqueColumnAlias = "ISD_UK_COLUMN_ALIAS_{0}";

        /// <summary>
        /// Slots are table, column list, OUTPUT clause, value list and RETURNING clause.
        /// EncodeSQLInsert fills OUTPUT only for a key column with a NEWSEQUENTIALID() default and
        /// RETURNING only for key columns whose default ends in .nextval; otherwise those slots are
        /// empty strings.
        /// </summary>
        internal const string SQLInsertExpression =
            "INSERT INTO {0} ({1}) {2} VALUES({3}) {4}";

        internal const string SQLUpdateExpression =
            "UPDATE {0} SET {1} WHERE {2}";

        /// <summary>
        /// {1} is either empty or a complete WHERE clause that already includes the keyword.
        /// </summary>
        internal const string SQLDeleteExpression =
            "DELETE FROM {0} {1}";

        /// <summary>
        /// {1} is empty or a WHERE clause that already includes the keyword, as built by
        /// EncodeCountQuery.
        /// </summary>
        internal const string SQLCountQueryExpression =
            "  SELECT COUNT(*) FROM {0} {1} ";

        /// <summary>
        /// Counts distinct rows by wrapping SELECT DISTINCT in a derived table. {3} is the derived
        /// table's alias.
        /// </summary>
        internal const string SQLDistinctCountQueryExpression =
            " SELECT COUNT(*) FROM ( SELECT DISTINCT {0} FROM {1} {2} ) {3} ";

        internal const string SQLGeneralOnePassRecordValuesQueryExpression =
            "SELECT {0} {1} FROM {2} {3} {4} ";

        internal const string SQLGeneralRecordValuesUnionQuery =
            "SELECT {0} FROM ( {1} UNION {2} )";

        internal const string SQLGeneralSubRecordValuesQuery =
            "SELECT {0} {1} FROM ( {2} ) {3} {4} {5}";

        /// <summary>
        /// Returns the closing identifier quote and pairs with GetPrepend: a bracket for SQL Server
        /// and Access, a double quote for Oracle. Any other adapter type throws
        /// NotImplementedException, so identifier encoding is not available for MySQL or Other.
        /// </summary>
        public static string GetAppend(AdapterMetaData.SQLAdapterType adapterType)
        {
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.SQLServer:
                case AdapterMetaData.SQLAdapterType.Access:
                    return "]";
                case AdapterMetaData.SQLAdapterType.Oracle:
                    return "\"";
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Opening counterpart of GetAppend. The two switches must list the same adapter types, or
        /// encoded identifiers come out unbalanced or one side throws.
        /// </summary>
        public static string GetPrepend(AdapterMetaData.SQLAdapterType adapterType)
        {
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.SQLServer:
                case AdapterMetaData.SQLAdapterType.Access:
                    return "[";
                case AdapterMetaData.SQLAdapterType.Oracle:
                    return "\"";
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Maps an operation to the SQL keyword or prefix that goes in front of a parenthesised
        /// operand. Access gets LCASE, UCASE and IIF where other dialects get LOWER, UPPER and
        /// CASE. None maps to an empty string, so a {0}({1}) template yields just the parenthesised
        /// operand. Unknown operations throw ArgumentException.
        /// </summary>
        public static string Encode(SqlBuilderColumnOperation.OperationType operation, AdapterMetaData.SQLAdapterType adapterType)
        {
            switch (operation)
            {
                case SqlBuilderColumnOperation.OperationType.Average:
                    return "AVG";
                case SqlBuilderColumnOperation.OperationType.Count:
                    return "COUNT";
                case SqlBuilderColumnOperation.OperationType.Lower:
                    if (adapterType == AdapterMetaData.SQLAdapterType.Access)
                    {
                        return "LCASE";
                    }
                    return "LOWER";
                case SqlBuilderColumnOperation.OperationType.Max:
                    return "MAX";
                case SqlBuilderColumnOperation.OperationType.Min:
                    return "MIN";
                case SqlBuilderColumnOperation.OperationType.None:
                    return "";
                case SqlBuilderColumnOperation.OperationType.Sum:
                    return "SUM";
                case SqlBuilderColumnOperation.OperationType.Upper:
                    if (adapterType == AdapterMetaData.SQLAdapterType.Access)
                    {
                        return "UCASE";
                    }
                    return "UPPER";
                case SqlBuilderColumnOperation.OperationType.Negate:
                    // Negate returns a multiplication prefix instead of a function name, so the
                    // {0}({1}.{2}) template yields -1 * ([T].[C]).
                    return "-1 * ";
                // The returned keyword also selects the template.
                // GetSQLQualifiedIdentifierWithOperator compares its input against IIF and CASE
                // literally, so these strings must match the strings there.
                case SqlBuilderColumnOperation.OperationType.EmptyStrToNull:
                    if (adapterType == AdapterMetaData.SQLAdapterType.Access)
                    {
                        return "IIF";
                    }
                    return "CASE";
                default:
                    throw new System.ArgumentException("operation");
            }
        }

        /// <summary>
        /// Returns true for Sum, Count, Average, Min and Max, and also for Upper and Lower. Negate,
        /// EmptyStrToNull and None return false.
        /// </summary>
        public static bool IsGroupOpertaion(SqlBuilderColumnOperation.OperationType operation)
        {
            switch (operation)
            {
                case SqlBuilderColumnOperation.OperationType.Sum:
                case SqlBuilderColumnOperation.OperationType.Count:
                case SqlBuilderColumnOperation.OperationType.Average:
                case SqlBuilderColumnOperation.OperationType.Min:
                case SqlBuilderColumnOperation.OperationType.Max:
                case SqlBuilderColumnOperation.OperationType.Upper:
                case SqlBuilderColumnOperation.OperationType.Lower:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Cleans the name before quoting it. On SQL Server the name a]b becomes [a]]b], while
        /// Oracle names are placed inside double quotes unchanged.
        /// </summary>
        public static string EncodeIdentifier(string name, AdapterMetaData.SQLAdapterType adapterType)
        {
            return string.Format(SQLIdentifier, GetPrepend(adapterType), CleanSQLIdentifier(name, adapterType), GetAppend(adapterType));
        }

        /// <summary>
        /// Falls back to the unqualified form when owner is null or empty. An owner made only of
        /// spaces is not treated as empty here and is quoted as given.
        /// </summary>
        public static string EncodeIdentifier(string owner, string name, AdapterMetaData.SQLAdapterType adapterType)
        {
            if (owner == null || owner.Length <= 0)
            {
                return EncodeIdentifier(name, adapterType);
            }
            return string.Format(SQLIdentifierWithOwner, GetPrepend(adapterType), CleanSQLIdentifier(owner, adapterType), GetAppend(adapterType), GetPrepend(adapterType), CleanSQLIdentifier(name, adapterType), GetAppend(adapterType));
        }

        /// <summary>
        /// Doubles closing brackets for the bracket-quoted dialects, so a ] inside a name cannot
        /// end the quoted identifier early. A null name raises NullReferenceException at Replace.
        /// </summary>
        public static string CleanSQLIdentifier(string name, AdapterMetaData.SQLAdapterType adapterType)
        {
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.SQLServer:
                case AdapterMetaData.SQLAdapterType.Access:
                    return name.Replace("]", "]]");
                case AdapterMetaData.SQLAdapterType.Oracle:
                    return name;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Runs the identifier cleaning first and then, for SQL Server and Access, doubles
        /// apostrophes too. For example, o'b]x becomes o''b]]x. Oracle names pass through
        /// unchanged.
        /// </summary>
        public static string CleanSQLIdentifierForStoredProcedure(string name, AdapterMetaData.SQLAdapterType adapterType)
        {
            string tempResult = CleanSQLIdentifier(name, adapterType);
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.SQLServer:
                case AdapterMetaData.SQLAdapterType.Access:
                    return tempResult.Replace("'", "''");
                case AdapterMetaData.SQLAdapterType.Oracle:
                    return tempResult;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Same shape as EncodeIdentifier, but uses the cleaning that also doubles apostrophes.
        /// </summary>
        public static string EncodeIdentifierForStoredProcedure(string name, AdapterMetaData.SQLAdapterType adapterType)
        {
            return string.Format(SQLIdentifier, GetPrepend(adapterType), CleanSQLIdentifierForStoredProcedure(name, adapterType), GetAppend(adapterType));
        }

        /// <summary>
        /// Builds a column reference in three layers. First the column name, taken from aliasInfo
        /// when that alias is not blank and otherwise from InternalName. Then an optional table
        /// prefix with an optional operation. Finally an optional AS output alias. Example on SQL
        /// Server with table alias T, column Name, operation Upper and output alias N: [T].[Name]
        /// becomes UPPER([T].[Name]) and then UPPER([T].[Name]) AS [N].
        /// </summary>
        public static string Encode(BaseColumn col, IdentifierAliasInfo aliasInfo, SqlBuilderColumnOperation.OperationType operation, AdapterMetaData.SQLAdapterType adapterType)
        {
            string expr = "";
            string columnidentifier;
            if (aliasInfo != null && aliasInfo.CurrentColumnAlias != null && aliasInfo.CurrentColumnAlias.Trim() != "")
            {
                columnidentifier = EncodeIdentifier(aliasInfo.CurrentColumnAlias, adapterType);
            }
            else
            {
                columnidentifier = EncodeIdentifier(col.InternalName, adapterType);
            }
            expr = columnidentifier;
            // Operations are applied only inside this block. When the table alias is the no-alias
            // sentinel, any requested operation is dropped and only the bare quoted column
            // remains.
            if (aliasInfo == null || aliasInfo.CurrentTableAlias != SQLDoNotUseTableAlias)
            {
                string columntableidentifier;
                if (aliasInfo != null && aliasInfo.CurrentTableAlias != null && aliasInfo.CurrentTableAlias.Trim() != "")
                {
                    columntableidentifier = EncodeIdentifier(aliasInfo.CurrentTableAlias, adapterType);
                }
                else
                {
                    // When aliasInfo is null or has a blank table alias, the column's own
                    // PhysicalTableAlias qualifies it.
                    columntableidentifier = EncodeIdentifier(col.PhysicalTableAlias, adapterType);
                }
                if (operation == SqlBuilderColumnOperation.OperationType.None)
                {
                    expr = string.Format(SQLQualifiedIdentifier, columntableidentifier, columnidentifier);
                }
                else
                {
                    string operationStr = Encode(operation, adapterType);
                    // EmptyStrToNull needs its own template because the column appears twice in
                    // it; every other operation uses the single-call wrapper.
                    string pattern = GetSQLQualifiedIdentifierWithOperator(operationStr);
                    expr = string.Format(pattern, operationStr, columntableidentifier, columnidentifier);
                }
            }
            // The output alias is added even when the table prefix was suppressed by the sentinel,
            // giving [Name] AS [N].
            if (aliasInfo != null && aliasInfo.ColumnOutputAlias != null && aliasInfo.ColumnOutputAlias.Trim() != "")
            {
                expr = string.Format(SQLIdentifierAliased, expr, EncodeIdentifier(aliasInfo.ColumnOutputAlias, adapterType));
            }
            return expr;
        }

        /// <summary>
        /// Returns owner.table when both parts are non-blank and just the table when only the name
        /// is set. It returns an empty string when tableDef is null or the name is blank, even if
        /// an owner is present. For example, owner dbo and name Orders on SQL Server give
        /// [dbo].[Orders].
        /// </summary>
        public static string Encode(TableDefinition tableDef, AdapterMetaData.SQLAdapterType adapterType)
        {
            string expr = "";
            string ownerIdentifier = null;
            if (tableDef != null && tableDef.Owner != null && tableDef.Owner.Trim() != "")
            {
                ownerIdentifier = EncodeIdentifier(tableDef.Owner, adapterType);
            }
            string tableIdentifier = null;
            if (tableDef != null && tableDef.Name != null && tableDef.Name.Trim() != "")
            {
                tableIdentifier = EncodeIdentifier(tableDef.Name, adapterType);
            }
            if (ownerIdentifier == null && tableIdentifier != null)
            {
                expr = tableIdentifier;
            }
            else if (ownerIdentifier != null && tableIdentifier != null)
            {
                expr = string.Format(SQLQualifiedIdentifier, ownerIdentifier, tableIdentifier);
            }
            return expr;
        }

        /// <summary>
        /// Names the function that turns a date into text. Oracle gets an empty string, and other
        /// unsupported types throw.
        /// </summary>
        public static string GetDateToStringFunction(AdapterMetaData.SQLAdapterType adapterType)
        {
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.Access:
                    return "FORMAT";
                case AdapterMetaData.SQLAdapterType.SQLServer:
                    return "CONVERT";
                case AdapterMetaData.SQLAdapterType.Oracle:
                    return "";
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// These names also drive IsDateConversionExpression, which recognises an already converted
        /// date by the function name followed by an opening parenthesis.
        /// </summary>
        public static string GetStringToDateFunction(AdapterMetaData.SQLAdapterType adapterType)
        {
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.Access:
                    return "CDATE";
                case AdapterMetaData.SQLAdapterType.SQLServer:
                    return "CONVERT";
                case AdapterMetaData.SQLAdapterType.Oracle:
                    return "TO_DATE";
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Wraps an already formatted date string in the dialect's conversion call. SQL Server
        /// gives CONVERT(DateTime, '&lt;value&gt;', &lt;style&gt;) and Oracle gives
        /// TO_DATE('&lt;value&gt;','&lt;model&gt;'), both taking the last argument from
        /// GetSQLFormatSpecifier. Access gives CDATE('&lt;value&gt;') with no format argument. The
        /// value goes between quotes as given.
        /// </summary>
        public static string ConvertStringToDateSQL(string finalValue, AdapterMetaData.SQLAdapterType adapterType)
        {
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.Access:
                    return string.Format("{0}('{1}')", GetStringToDateFunction(adapterType), finalValue);
                case AdapterMetaData.SQLAdapterType.SQLServer:
                    return string.Format("{0}(DateTime, '{1}', {2})", GetStringToDateFunction(adapterType), finalValue, GetSQLFormatSpecifier(adapterType));
                case AdapterMetaData.SQLAdapterType.Oracle:
                    return string.Format("{0}('{1}','{2}')", GetStringToDateFunction(adapterType), finalValue, GetSQLFormatSpecifier(adapterType));
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Tests, ignoring case, whether the text starts with the string-to-date function followed
        /// by an opening parenthesis; on Oracle any text starting with to_date( counts. Null or
        /// blank input returns false. Unsupported adapter types throw through
        /// GetStringToDateFunction.
        /// </summary>
        public static bool IsDateConversionExpression(string sqlExpression, AdapterMetaData.SQLAdapterType adapterType)
        {
            if (sqlExpression == null || sqlExpression.Trim() == "")
            {
                return false;
            }
            string prefix = GetStringToDateFunction(adapterType) + "(";
            return Utils.StringUtils.InvariantUCase(sqlExpression).StartsWith(Utils.StringUtils.InvariantUCase(prefix));
        }

        /// <summary>
        /// Pattern handed to DateTime.ToString in Encode(DateTime). SQL Server includes
        /// milliseconds, while Access and Oracle stop at seconds. MySQL and Other get an empty
        /// string and unknown values get null; .NET treats both as its general date format.
        /// </summary>
        public static string GetOdbcCanonicalDateFormatSpecifier(AdapterMetaData.SQLAdapterType adapterType)
        {
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.Access:
                case AdapterMetaData.SQLAdapterType.Oracle:
                    return "yyyy-MM-dd HH:mm:ss";
                case AdapterMetaData.SQLAdapterType.SQLServer:
                    return "yyyy-MM-dd HH:mm:ss.fff";
                case AdapterMetaData.SQLAdapterType.MySQL:
                    return "";
                case AdapterMetaData.SQLAdapterType.Other:
                    return "";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Format argument handed to the conversion function by ConvertStringToDateSQL: a numeric
        /// style code for SQL Server's CONVERT and an Oracle format model for TO_DATE. For those
        /// two dialects it must describe the same layout as GetOdbcCanonicalDateFormatSpecifier,
        /// because one writes the value and the other tells the database how to read it.
        /// </summary>
        public static string GetSQLFormatSpecifier(AdapterMetaData.SQLAdapterType adapterType)
        {
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.Access:
                    return "yyyy-MM-dd HH:mm:ss";
                case AdapterMetaData.SQLAdapterType.SQLServer:
                    return "21";
                case AdapterMetaData.SQLAdapterType.MySQL:
                    return "";
                case AdapterMetaData.SQLAdapterType.Oracle:
                    return "YYYY-MM-DD HH24:MI:SS";
                case AdapterMetaData.SQLAdapterType.Other:
                    return "";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Wraps an expression in UPPER (UCASE on Access) so comparisons ignore case. It returns
        /// the input unchanged when upper-casing cannot change it: NULL, empty literals, numbers,
        /// date conversions, text starting with 0x, and quoted literals with no cased letters. Null
        /// input throws ArgumentNullException and an empty string throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static string ToCaseInsensitiveSql(string sqlExpression, AdapterMetaData.SQLAdapterType adapterType)
        {
            if (sqlExpression == null)
            {
                throw new ArgumentNullException("sqlExpression");
            }
            if (sqlExpression.Length < 1)
            {
                throw new ArgumentOutOfRangeException("sqlExpression", sqlExpression, null);
            }
            string trimmedSQLExpression = sqlExpression;
            // One outer pair of parentheses is stripped for the tests only. Every return hands
            // back the original sqlExpression, either as it is or wrapped, so (N'abc') is tested
            // as N'abc' but returned as UPPER((N'abc')).
            if (trimmedSQLExpression.StartsWith("(") && trimmedSQLExpression.EndsWith(")"))
            {
                trimmedSQLExpression = trimmedSQLExpression.Substring(1, trimmedSQLExpression.Length - 2);
            }
            if (Utils.StringUtils.InvariantUCase(trimmedSQLExpression) == Utils.StringUtils.InvariantUCase("NULL"))
            {
                return sqlExpression;
            }
            if (trimmedSQLExpression.Equals("N''") || trimmedSQLExpression.Equals("''"))
            {
                return sqlExpression;
            }
            // The Visual Basic IsNumeric accepts text such as 42 or 3.5, which upper-casing would
            // not change.
            if (Microsoft.VisualBasic.Information.IsNumeric(trimmedSQLExpression))
            {
                return sqlExpression;
            }
            if (IsDateConversionExpression(trimmedSQLExpression, adapterType))
            {
                return sqlExpression;
            }
            // For N'...' literals the prefix and quotes are removed and the inner text is compared
            // in lower and upper case. If both forms match, as with N'123-45', there are no cased
            // letters and the literal is returned as it is. Otherwise, as with N'abc', it falls
            // through to the wrap at the end.
            if (trimmedSQLExpression.StartsWith("N'") && trimmedSQLExpression.EndsWith("'"))
            {
                string strLiteralValue = trimmedSQLExpression.Substring(2, trimmedSQLExpression.Length - 3);
                if (string.Equals(Utils.StringUtils.InvariantLCase(strLiteralValue), Utils.StringUtils.InvariantUCase(strLiteralValue)))
                {
                    return sqlExpression;
                }
            }
            else if (trimmedSQLExpression.StartsWith("0x"))
            {
                // Text beginning with 0x is returned unchanged.
                return sqlExpression;
            }
            else if (trimmedSQLExpression.StartsWith("'") && sqlExpression.EndsWith("'") && string.Equals(Utils.StringUtils.InvariantLCase(trimmedSQLExpression), Utils.StringUtils.InvariantUCase(trimmedSQLExpression)))
            {
                // A plain quoted literal is kept when its lower-case and upper-case forms are
                // equal, as with '123'.
                return sqlExpression;
            }
            // Anything else, such as a column reference, is wrapped, so [T].[Name] becomes
            // UPPER([T].[Name]) on SQL Server.
            return string.Format(SQLExpressionWithOperator, Encode(SqlBuilderColumnOperation.OperationType.Upper, adapterType), sqlExpression);
        }

        /// <summary>
        /// Turns text into a quoted SQL literal with apostrophes doubled. Null or empty input
        /// becomes the keyword NULL, so an empty string is never written as ''. For example, it's
        /// becomes 'it''s', and N'it''s' on SQL Server.
        /// </summary>
        public static string Encode(string operand, AdapterMetaData.SQLAdapterType adapterType)
        {
            if (string.IsNullOrEmpty(operand))
            {
                return "NULL";
            }
            string result = "'" + operand.Replace("'", "''") + "'";
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.SQLServer:
                    result = "N" + result;
                    // On SQL Server, line breaks are split out as CHAR calls joined with +, so
                    // a<CR><LF>b becomes N'a'+CHAR(13)+CHAR(10)+N'b'. The CR-LF pair is replaced
                    // first; otherwise the single CR and LF replacements would each insert their
                    // own closing and reopening quotes.
                    if (result.IndexOfAny("\r\n".ToCharArray()) >= 0)
                    {
                        result = result.Replace("\r\n", "'+CHAR(13)+CHAR(10)+N'");
                        result = result.Replace("\r", "'+CHAR(13)+N'");
                        result = result.Replace("\n", "'+CHAR(10)+N'");
                        // A break at the very start leaves an empty N'' piece, so N'<LF>x' becomes
                        // N''+CHAR(10)+N'x'. This strips the leading N''+, leaving CHAR(10)+N'x'.
                        // The next check removes a trailing +N'' in the same way.
                        if (result.StartsWith("N''+"))
                        {
                            result = result.Substring("N''+".Length);
                        }
                        if (result.EndsWith("+N''"))
                        {
                            result = result.Substring(0, result.Length - "+N''".Length);
                        }
                    }
                    break;
                // These dialects keep the plain quoted literal, with no N prefix and no line-break
                // handling. Unlisted values throw ArgumentException.
                case AdapterMetaData.SQLAdapterType.Access:
                case AdapterMetaData.SQLAdapterType.Oracle:
                case AdapterMetaData.SQLAdapterType.MySQL:
                case AdapterMetaData.SQLAdapterType.Other:
                    break;
                default:
                    throw new System.ArgumentException("adapterType");
            }
            return result;
        }

        /// <summary>
        /// Formats the value with the adapter's canonical pattern in the invariant culture, then
        /// wraps it through ConvertStringToDateSQL. With the SQL Server pattern, DateTime.MinValue
        /// formats as 0001-01-01 00:00:00.000 and is swapped for a year-9999 value before
        /// conversion.
        /// </summary>
        public static string Encode(DateTime operand, AdapterMetaData.SQLAdapterType adapterType)
        {
            string strVal;
            string format = GetOdbcCanonicalDateFormatSpecifier(adapterType);
            strVal = operand.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
            if (strVal == "0001-01-01 00:00:00.000")
            {
                strVal = "9999-01-01 00:00:00.000";
            }
            return ConvertStringToDateSQL(strVal, adapterType);
        }

        /// <summary>
        /// The invariant culture keeps the minus sign and digits independent of the thread culture.
        /// adapterType is not used.
        /// </summary>
        public static string Encode(long operand, AdapterMetaData.SQLAdapterType adapterType)
        {
            return operand.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// NaN becomes NULL. Other values use the round-trip format R, so the text parses back to
        /// the same double; 0.1 stays 0.1.
        /// </summary>
        public static string Encode(double operand, AdapterMetaData.SQLAdapterType adapterType)
        {
            if (double.IsNaN(operand))
            {
                return "NULL";
            }
            return operand.ToString("R", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The custom format prints up to 30 decimal places, which covers any decimal scale, and
        /// drops trailing zeros. For example, 12.500 becomes 12.5 and 3.0 becomes 3.
        /// </summary>
        public static string Encode(decimal operand, AdapterMetaData.SQLAdapterType adapterType)
        {
            return operand.ToString("0.##############################", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Delegates to BinaryColumn.ToHexString; adapterType plays no part.
        /// </summary>
        public static string Encode(byte[] operand, AdapterMetaData.SQLAdapterType adapterType)
        {
            return BinaryColumn.ToHexString(operand);
        }

        /// <summary>
        /// Encodes the Guid from its ToByteArray bytes. In that array the first three groups are in
        /// a different byte order from the hyphenated string form.
        /// </summary>
        public static string Encode(System.Guid operand, AdapterMetaData.SQLAdapterType adapterType)
        {
            return Encode(operand.ToByteArray(), adapterType);
        }

        /// <summary>
        /// Works in two modes. When bEncodeOperand is true, the operand is literal text, and
        /// backslash, underscore and percent are each prefixed with a backslash in .NET, so 50%_off
        /// becomes 50\%\_off; Access throws if any of these characters appear. When it is false,
        /// the operand is a SQL expression, and nested REPLACE calls in SQL escape backslash, [,
        /// underscore and percent. In that mode Access gets the expression unchanged.
        /// </summary>
        public static string EscapeLikeExpression(string operand, bool bEncodeOperand, AdapterMetaData.SQLAdapterType adapterType)
        {
            string result = operand;
            if (bEncodeOperand)
            {
                bool bEscapeIsNeeded = false;
                if (operand.IndexOfAny("\\_%".ToCharArray()) >= 0)
                {
                    bEscapeIsNeeded = true;
                }
                if (bEscapeIsNeeded == true)
                {
                    switch (adapterType)
                    {
                        case AdapterMetaData.SQLAdapterType.Access:
                            throw new System.ArgumentOutOfRangeException("Cannot used escape characters in search string in Access database.");
                        case AdapterMetaData.SQLAdapterType.Other:
                        case AdapterMetaData.SQLAdapterType.SQLServer:
                        case AdapterMetaData.SQLAdapterType.Oracle:
                        case AdapterMetaData.SQLAdapterType.MySQL:
                            // Backslash is doubled first. Doing it after the other two
                            // replacements would also double the backslashes they had just added.
                            result = operand.Replace("\\", "\\\\");
                            result = result.Replace("_", "\\_");
                            result = result.Replace("%", "\\%");
                            break;
                        default:
                            throw new System.ArgumentException("adapterType");
                    }
                }
            }
            else
            {
                switch (adapterType)
                {
                    case AdapterMetaData.SQLAdapterType.Access:
                        break;
                    case AdapterMetaData.SQLAdapterType.Other:
                    case AdapterMetaData.SQLAdapterType.SQLServer:
                    case AdapterMetaData.SQLAdapterType.Oracle:
                    case AdapterMetaData.SQLAdapterType.MySQL:
                        result = string.Format("Replace(Replace(Replace(Replace({0}, '\\', '\\\\'), '[', '\\['), '_', '\\_'), '%', '\\%')", operand);
                        break;
                    default:
                        throw new System.ArgumentException("adapterType");
                }
            }
            return result;
        }

        /// <summary>
        /// Only LongVarChar is handled; any other target type throws ArgumentOutOfRangeException.
        /// SQL Server, MySQL and Other wrap the operand as Cast(x As nvarchar(4000)), while Access
        /// and Oracle return it unchanged.
        /// </summary>
        public static string ExplicitlyCastExpression(string operand, System.Data.OleDb.OleDbType toType, AdapterMetaData.SQLAdapterType adapterType)
        {
            string result = operand;
            switch (toType)
            {
                case System.Data.OleDb.OleDbType.LongVarChar:
                    switch (adapterType)
                    {
                        case AdapterMetaData.SQLAdapterType.Access:
                            break;
                        case AdapterMetaData.SQLAdapterType.Other:
                        case AdapterMetaData.SQLAdapterType.SQLServer:
                        case AdapterMetaData.SQLAdapterType.MySQL:
                            result = string.Format("Cast({0} As nvarchar(4000))", operand);
                            break;
                        case AdapterMetaData.SQLAdapterType.Oracle:
                            break;
                        default:
                            throw new System.ArgumentException("adapterType");
                    }
                    break;
                default:
                    throw new System.ArgumentOutOfRangeException("Operation not supported.");
            }
            return result;
        }

        public static bool IsEmptyStringEqualsNull(AdapterMetaData.SQLAdapterType adapterType)
        {
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.SQLServer:
                case AdapterMetaData.SQLAdapterType.Access:
                    return true;
                case AdapterMetaData.SQLAdapterType.Other:
                case AdapterMetaData.SQLAdapterType.Oracle:
                case AdapterMetaData.SQLAdapterType.MySQL:
                    return false;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Prefix for generated parameter names: @ for SQL Server and Access and : for Oracle. pk_
        /// marks key parameters and p_ marks value parameters. Other adapter types get null, which
        /// string concatenation in the callers treats as an empty string.
        /// </summary>
        public static string GetSqlParameterPrefix(AdapterMetaData.SQLAdapterType adapterType, bool isPkParameter)
        {
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.SQLServer:
                case AdapterMetaData.SQLAdapterType.Access:
                    return isPkParameter ? "@pk_" : "@p_";
                case AdapterMetaData.SQLAdapterType.Oracle:
                    return isPkParameter ? ":pk_" : ":p_";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Delegates to the dialect's name cleaner and returns null for MySQL and Other. The index
        /// keeps names unique when different columns clean to the same text.
        /// </summary>
        public static string GetSqlParameterName(string name, int paramIndex, AdapterMetaData.SQLAdapterType adapterType)
        {
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.SQLServer:
                case AdapterMetaData.SQLAdapterType.Access:
                    return GetSQLServerParameterName(name, paramIndex);
                case AdapterMetaData.SQLAdapterType.Oracle:
                    return GetOracleParameterName(name, paramIndex);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Turns a column name into a token usable in a parameter name. Characters other than
        /// letters and digits become underscores, a leading digit gets an underscore in front, runs
        /// of underscores collapse to one, and a result made only of underscores gets Field
        /// appended. If anything was replaced or collapsed, the parameter index is appended.
        /// Example: Unit Price at index 4 becomes Unit_Price, then Unit_Price_, then
        /// Unit_Price_p4_.
        /// </summary>
        private static string GetSQLServerParameterName(string name, int paramIndex)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }
            bool bSpecialCharFound = false;
            char[] nameChars = name.Trim().ToCharArray();
            for (int i = 0; i <= nameChars.Length - 1; i++)
            {
                if (!char.IsLetterOrDigit(nameChars[i]) && nameChars[i].ToString() != "_")
                {
                    nameChars[i] = '_';
                    bSpecialCharFound = true;
                }
            }
            string colAlias = new string(nameChars);
            // Reads index 0 without a guard, so the name must contain at least one non-space
            // character; otherwise this throws IndexOutOfRangeException.
            if (char.IsDigit(colAlias[0]))
            {
                colAlias = "_" + colAlias;
            }
            // Collapsing also counts as a change, so a name that already contained __ gets the
            // index suffix. The loop repeats because a single Replace pass turns ___ into __.
            while (colAlias.IndexOf("__") >= 0)
            {
                bSpecialCharFound = true;
                colAlias = colAlias.Replace("__", "_");
            }
            // A name made only of symbols, such as #, becomes _ here, then _Field, and finally
            // _Field_p0_ at index 0.
            if (colAlias.Replace("_", "").Length < 1)
            {
                colAlias += "Field";
            }
            if (bSpecialCharFound)
            {
                if (!colAlias.EndsWith("_"))
                {
                    colAlias += "_";
                }
                colAlias = colAlias + "p" + paramIndex.ToString() + "_";
            }
            else if (colAlias.EndsWith("_") && char.IsDigit(colAlias[colAlias.Length - 2]))
            {
                colAlias += "_";
            }
            return colAlias;
        }

        /// <summary>
        /// Reuses the same cleaning, then cuts anything longer than 28 characters so the index
        /// still fits at the end and the total stays at 28. For example, a 35-character result at
        /// index 12 keeps its first 26 characters and then 12.
        /// </summary>
        private static string GetOracleParameterName(string name, int paramIndex)
        {
            string att = GetSQLServerParameterName(name, paramIndex);
            if (att.Length > 28)
            {
                att = att.Substring(0, 28 - paramIndex.ToString().Length);
                att += paramIndex.ToString();
            }
            return att;
        }

        /// <summary>
        /// Fills myCommand with an INSERT statement and its parameters for one record. It walks the
        /// columns in table order and decides, for each, whether it is sent as a parameter, read
        /// back as a generated key, or left to the database default. It then appends matching
        /// pieces to the column list, the value list and the OUTPUT or RETURNING clause.
        /// hasIdentityColumn is only ever set to true here, so callers must initialise it, and
        /// recVal can receive a newly generated Guid.
        /// </summary>
        public static void EncodeSQLInsert(System.Data.IDbCommand myCommand, System.Data.IDbConnection myConnection, TableDefinition table, RecordValue recVal, bool[] columnsChanged, SqlGenerationArgs generationArgs, ref bool hasIdentityColumn)
        {
            if (generationArgs == null)
            {
                throw new ArgumentNullException("generationArgs");
            }
            AdapterMetaData.SQLAdapterType adapterType = generationArgs.Adapter.AdapterMetaData.AdapterType;
            StringBuilder firstComma = new StringBuilder();
            object colVal;
            StringBuilder output = new StringBuilder();
            StringBuilder prmNameForInsertedVal = new StringBuilder();
            StringBuilder returning = new StringBuilder();
            foreach (BaseColumn col in table.ColumnList)
            {
                if (col.IsIdentity)
                {
                    hasIdentityColumn = true;
                }
                // The position comes from IndexOf, so columnsChanged and recVal.ColumnValues must
                // be indexed in the same order as table.ColumnList.
                int index = table.ColumnList.IndexOf(col);
                colVal = recVal.ColumnValues[index];
                if (colVal != null)
                {
                    colVal = col.ToDatabaseValue((ColumnValue)colVal);
                }
                bool colChanged = columnsChanged[index];
                bool isOutputIdentity = false;
                // A writable Guid primary key qualifies for key generation when its database
                // default mentions NEWID(), NEWSEQUENTIALID() or GENGUID(), matched anywhere in
                // the default text and ignoring case.
                if (col.IsPrimaryKeyElement() && col.ColumnType == BaseColumn.ColumnTypes.Unique_Identifier && col.DatabaseDefaultValue != null && (Utils.StringUtils.InvariantUCase(col.DatabaseDefaultValue).IndexOf(Utils.StringUtils.InvariantUCase("NEWID()")) >= 0 || Utils.StringUtils.InvariantUCase(col.DatabaseDefaultValue).IndexOf(Utils.StringUtils.InvariantUCase("NEWSEQUENTIALID()")) >= 0 || Utils.StringUtils.InvariantUCase(col.DatabaseDefaultValue).IndexOf(Utils.StringUtils.InvariantUCase("GENGUID()")) >= 0) && !col.IsValuesReadOnly)
                {
                    // A NEWSEQUENTIALID() default is left to the database and read back through
                    // OUTPUT INSERTED. For the other two defaults, a blank value gets a fresh Guid
                    // here, and the Guid is written back into recVal so the caller sees the new
                    // key.
                    if (Utils.StringUtils.InvariantUCase(col.DatabaseDefaultValue).IndexOf(Utils.StringUtils.InvariantUCase("NEWSEQUENTIALID()")) >= 0)
                    {
                        isOutputIdentity = true;
                    }
                    else if (colVal == null || colVal.ToString() == "")
                    {
                        colVal = Guid.NewGuid();
                        recVal.ColumnValues[index] = col.ParseDatabaseValue(colVal);
                    }
                }
                bool isDBIdentityColumn = false;
                // A column counts as a sequence-fed identity when it is an identity and its
                // default text ends with .nextval, ignoring case. That default expression later
                // goes straight into the VALUES list.
                if (col.IsIdentity && col.DatabaseDefaultValue != null && Utils.StringUtils.InvariantLCase(col.DatabaseDefaultValue).EndsWith(".nextval"))
                {
                    isDBIdentityColumn = true;
                }
                bool isDBHandledColumn = false;
                // With no value supplied, a column that has a database default but no application
                // default is treated as database-handled and left out, so the database applies its
                // own default.
                if (colVal == null || colVal.ToString() == "")
                {
                    if (Microsoft.VisualBasic.Strings.Len(col.DatabaseDefaultValue) > 0 && Microsoft.VisualBasic.Strings.Len(col.DefaultValue) < 1)
                    {
                        isDBHandledColumn = true;
                    }
                }
                // A column is included unless it is read-only or database-handled, but
                // sequence-fed and OUTPUT identities are always included because their statement
                // pieces are built below. For example, a read-only column is skipped even when it
                // has a value.
                if (!(col.IsValuesReadOnly || isDBHandledColumn) || isDBIdentityColumn || isOutputIdentity)
                {
                    // Parameter names use the column's list index, just as the update and key
                    // helpers do, so the same column yields the same name suffix everywhere.
                    string sp = GetSqlParameterPrefix(adapterType, false) + GetSqlParameterName(col.InternalName, table.ColumnList.IndexOf(col), adapterType);
                    object expectedDataType = SqlProvider.GetParameterType(col.DbDataType, myConnection);
                    System.Data.IDataParameter prm = SqlProvider.GetParameter(sp, expectedDataType, myConnection);
                    // A sequence-fed key column gets an output parameter. A sequence-fed column
                    // outside the key gets no parameter at all, and OUTPUT identities never get
                    // one.
                    if (col.IsPrimaryKeyElement() && isDBIdentityColumn)
                    {
                        prm.Direction = System.Data.ParameterDirection.Output;
                        myCommand.Parameters.Add(prm);
                    }
                    else if (!isDBIdentityColumn && !isOutputIdentity)
                    {
                        // For an untouched column with no value, a null ColumnValue is formatted
                        // to detect a column-level default. If FormatValue yields text,
                        // ToDatabaseValue of that null value is sent instead of a plain null.
                        if (!colChanged && colVal == null)
                        {
                            ColumnValue ua = new ColumnValue((object)null);
                            if (Microsoft.VisualBasic.Strings.Len(col.FormatValue(ua)) > 0)
                            {
                                colVal = col.ToDatabaseValue(ua);
                            }
                        }
                        SqlProvider.SetParameterValue(prm, expectedDataType, colVal, myConnection);
                        myCommand.Parameters.Add(prm);
                    }
                    // A comma goes before every column name after the first. OUTPUT identity
                    // columns never enter the column list, so they add neither a comma nor a name.
                    if (!isOutputIdentity && firstComma.Length > 0)
                    {
                        firstComma.Append(",");
                    }
                    string colIdentifier = "";
                    switch (adapterType)
                    {
                        // On Access, a name containing a dot is cleaned but left without brackets.
                        // Every other name falls through to normal quoting below.
                        case AdapterMetaData.SQLAdapterType.Access:
                            if (col.InternalName.IndexOf(".") >= 0)
                            {
                                colIdentifier = string.Format(SQLIdentifier, "", CleanSQLIdentifier(col.InternalName, adapterType), "");
                            }
                            break;
                    }
                    if (colIdentifier.Trim() == "")
                    {
                        colIdentifier = EncodeIdentifier(col.InternalName, adapterType);
                    }
                    if (!isOutputIdentity)
                    {
                        firstComma.Append(colIdentifier);
                    }
                    // Each included column has one of three outcomes. A sequence-fed identity puts
                    // its .nextval default into VALUES and, if it is part of the key, joins the
                    // RETURNING list. An OUTPUT identity adds OUTPUT INSERTED.col. Any other
                    // column puts its parameter name into VALUES.
                    if (isDBIdentityColumn)
                    {
                        if (prmNameForInsertedVal.Length > 0)
                        {
                            prmNameForInsertedVal.Append(",");
                        }
                        prmNameForInsertedVal.Append(col.DatabaseDefaultValue);
                        if (col.IsPrimaryKeyElement())
                        {
                            if (returning.Length == 0)
                            {
                                returning.Append("RETURNING ");
                            }
                            else
                            {
                                returning.Append(",");
                            }
                            returning.Append(colIdentifier);
                        }
                    }
                    else if (isOutputIdentity)
                    {
                        if (col.IsPrimaryKeyElement())
                        {
                            // Only key columns produce the OUTPUT text, which SQLInsertExpression
                            // places between the column list and VALUES.
                            output.Append("OUTPUT INSERTED.");
                            output.Append(colIdentifier);
                        }
                    }
                    else
                    {
                        if (prmNameForInsertedVal.Length > 0)
                        {
                            prmNameForInsertedVal.Append(",");
                        }
                        prmNameForInsertedVal.Append(sp);
                    }
                }
            }
            // With an Id key that has a NEWSEQUENTIALID() default and a Name column on SQL Server,
            // the result reads INSERT INTO <table> ([Name]) OUTPUT INSERTED.[Id]
            // VALUES(@p_Name...), with an empty RETURNING slot.
            myCommand.CommandText = string.Format(SQLInsertExpression, table.ToSQLIdentifier(generationArgs), firstComma.ToString(), output.ToString(), prmNameForInsertedVal.ToString(), returning.ToString());
        }

        public static void EncodeSQLUpdate(System.Data.IDbCommand myCommand, System.Data.IDbConnection myConnection, TableDefinition table, KeyValue recordId, RecordValue recValue, bool[] columnsChanged, SqlGenerationArgs generationArgs)
        {
            if (generationArgs == null)
            {
                throw new ArgumentNullException("generationArgs");
            }
            IRelationalDataAdapter ada = generationArgs.Adapter;
            object columnValue;
            StringBuilder columnValues = new StringBuilder();
            string pk;
            System.Data.IDataParameter prm;
            string prmName;
            object prmVal;
            foreach (BaseColumn col in table.ColumnList)
            {
                int columnIndex = table.ColumnList.IndexOf(col);
                bool colChanged = columnsChanged[columnIndex];
                if (!col.IsIdentity && !col.IsValuesReadOnly)
                {
                    if (colChanged)
                    {
                        columnValue = recValue.ColumnValues[columnIndex];
                        if (columnValue != null)
                        {
                            columnValue = col.ToDatabaseValue((ColumnValue)columnValue);
                        }
                        prmName = GetSqlParameterPrefix(ada.AdapterMetaData.AdapterType, false) + GetSqlParameterName(col.InternalName, table.ColumnList.IndexOf(col), ada.AdapterMetaData.AdapterType);
                        prmVal = SqlProvider.GetParameterType(col.DbDataType, myConnection);
                        prm = SqlProvider.GetParameter(prmName, prmVal, myConnection);
                        SqlProvider.SetParameterValue(prm, prmVal, columnValue, myConnection);
                        myCommand.Parameters.Add(prm);
                        if (columnValues.Length > 0)
                        {
                            columnValues.Append(", ");
                        }
                        columnValues.Append(EncodeIdentifier(col.InternalName, ada.AdapterMetaData.AdapterType));
                        columnValues.Append(" = ");
                        columnValues.Append(prmName);
                    }
                }
            }
            columnValues.Append(" ");
            // GetPrimaryKeyString reads table.DefaultKey, while SetPrimaryKeyParameters reads
            // table.PrimaryKey. The placeholders and the parameters line up only when both keys
            // describe the same columns.
            pk = GetPrimaryKeyString(table, ada);
            myCommand.CommandText = string.Format(SQLUpdateExpression, table.ToSQLIdentifier(generationArgs), columnValues.ToString(), pk);
            SetPrimaryKeyParameters(table, recordId, myCommand, myConnection, ada.AdapterMetaData.AdapterType);
        }

        private static string GetPrimaryKeyString(TableDefinition table, IRelationalDataAdapter adapter)
        {
            PrimaryKey pk = table.DefaultKey;
            string pkString = null;
            string place;
            foreach (BaseColumn col in pk.Columns)
            {
                place = GetSqlParameterPrefix(adapter.AdapterMetaData.AdapterType, true) + GetSqlParameterName(col.InternalName, table.ColumnList.IndexOf(col), adapter.AdapterMetaData.AdapterType);
                if (pkString != null && pkString.Length > 0)
                {
                    pkString += " AND ";
                }
                pkString += EncodeIdentifier(col.InternalName, adapter.AdapterMetaData.AdapterType);
                pkString = pkString + " = " + place;
            }
            return pkString;
        }

        /// <summary>
        /// Adds one key parameter for each non-null key column. Each one is named exactly as in
        /// GetPrimaryKeyString and takes its value from keyVal after conversion to the database
        /// form.
        /// </summary>
        public static void SetPrimaryKeyParameters(TableDefinition table, KeyValue keyVal, System.Data.IDbCommand myCommand, System.Data.IDbConnection myConnection, AdapterMetaData.SQLAdapterType adapterType)
        {
            PrimaryKey pk = table.PrimaryKey;
            System.Data.IDataParameter prm;
            string pkName;
            object typ;
            foreach (BaseColumn col in pk.Columns)
            {
                if (col != null)
                {
                    pkName = GetSqlParameterPrefix(adapterType, true) + GetSqlParameterName(col.InternalName, table.ColumnList.IndexOf(col), adapterType);
                    typ = SqlProvider.GetParameterType(col.DbDataType, myConnection);
                    prm = SqlProvider.GetParameter(pkName, typ, myConnection);
                    SqlProvider.SetParameterValue(prm, typ, col.ToDatabaseValue(keyVal.GetColumnValue(col)), myConnection);
                    myCommand.Parameters.Add(prm);
                }
            }
        }

        public static string EncodeGetSQLIdentity(AdapterMetaData.SQLAdapterType adapterType, System.Data.IDbConnection con)
        {
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.Access:
                    return "SELECT @@IDENTITY";
                case AdapterMetaData.SQLAdapterType.SQLServer:
                    System.Data.SqlClient.SqlConnection sqlCon = (System.Data.SqlClient.SqlConnection)con;
                    if (sqlCon.ServerVersion.StartsWith("07."))
                    {
                        return "SELECT @@IDENTITY";
                    }
                    else
                    {
                        return "SELECT SCOPE_IDENTITY()";
                    }
                default:
                    throw new System.ArgumentException("Identity not supported.");
            }
        }

        /// <summary>
        /// Dispatches to the dialect's converter. A null exception yields null and unsupported
        /// types throw ArgumentException. Each converter keeps the original exception as
        /// InnerException.
        /// </summary>
        public static System.Exception ConvertDBException(System.Data.IDbConnection con, System.Exception e, string msg, AdapterMetaData.SQLAdapterType adapterType)
        {
            if (e == null)
            {
                return null;
            }
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.Access:
                    return ConvertAccessDBException(con, e, msg);
                case AdapterMetaData.SQLAdapterType.SQLServer:
                    return ConvertSQLServerDBException(con, e, msg);
                case AdapterMetaData.SQLAdapterType.Oracle:
                    return ConvertOracleDBException(e, msg);
                default:
                    throw new System.ArgumentException("Database not supported.");
            }
        }

        /// <summary>
        /// Puts msg in front of the error text and makes sure the result ends with a period. When
        /// the outer message is blank, it uses the inner exception's message instead. If the stack
        /// trace mentions connection and the text does not already mention MDAC, setup guidance is
        /// appended.
        /// </summary>
        private static System.Exception ConvertAccessDBException(System.Data.IDbConnection con, System.Exception e, string msg)
        {
            if (e == null)
            {
                return null;
            }

            System.Exception newE = null;

            string errMsg = e.Message;
            if ((errMsg != null) && (errMsg.Trim() == "") && (e.InnerException != null))
            {
                errMsg = e.InnerException.Message;
            }

            string newMsg = msg + errMsg;
            if (!newMsg.EndsWith("."))
            {
                newMsg = newMsg + ".";
            }

            if ((Utils.StringUtils.InvariantUCase(e.StackTrace).IndexOf(Utils.StringUtils.InvariantUCase("connection")) >= 0) && (Utils.StringUtils.InvariantUCase(newMsg).IndexOf(Utils.StringUtils.InvariantUCase("MDAC")) < 0))
            {
                newMsg = newMsg + "\r\n\r\n" + "(I) Ensure that MDAC 2.6 or higher is installed on your machine.";
                newMsg = newMsg + "\r\n\r\n" + "(II) Enable access to the temporary directory used by Microsoft Access:";
                newMsg = newMsg + "\r\n" + " 1. In Windows Explorer, locate the following folder: ";
                newMsg = newMsg + "\r\n" + " Document settings\\ServerName\\ASPNET\\Local settings\\Temp";
                newMsg = newMsg + "\r\n" + " where ServerName is the name of your server.  ";
                newMsg = newMsg + "\r\n" + " 2. Right-click the Temp folder, and then click Properties. ";
                newMsg = newMsg + "\r\n" + " 3. In the Properties dialog box, click the Security tab. ";
                newMsg = newMsg + "\r\n" + " 4. On the Security tab, click Add, and then type ServerName\\UserAccount in the Select Users or Groups text box, where ServerName is the name of your server, and where UserAccount is the name of the impersonated account. Click OK.";
                newMsg = newMsg + "\r\n" + " 5. Click to select the Read and the Write check boxes, and then click OK.";
            }

            newE = new System.Exception(newMsg, e);
            return newE;
        }

        /// <summary>
        /// Chooses a message by searching the lower-cased error text for known phrases in a fixed
        /// order. A login failure keeps the raw text. Constraint, conversion, truncation and null
        /// phrases map to resource messages, and the two concurrency texts map to table-aware
        /// messages. Anything else gets msg in front. Because the order is fixed, a text containing
        /// both unique constraint and check constraint takes the earlier branch.
        /// </summary>
        private static System.Exception ConvertSQLServerDBException(System.Data.IDbConnection con, System.Exception e, string msg)
        {
            if (e == null)
            {
                return null;
            }
            System.Exception newE = null;
            string newExMsg;
            string errMsg = e.Message;
            if (errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).IndexOf("login fail") >= 0)
            {
                newE = new System.Exception(msg + e.Message, e);
            }
            else if (errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).IndexOf("unique constraint") >= 0 || errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).IndexOf("key constraint") >= 0)
            {
                // Within key-constraint errors, .uk or unique key selects the unique message, and
                // .pk or primary key selects the primary-key message. Any other key-constraint
                // error includes the raw text.
                if (errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).IndexOf(".uk") >= 0 || errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).IndexOf("unique key") >= 0)
                {
                    newE = new System.Exception(Resources.RU.GetErrMsg(Resources.RU.ErrRes.DbConstraintViolated_Unique) + " " + Resources.RU.GetStdMsg(Resources.RU.StdMsg.ContactDbAdministrator), e);
                }
                else if (errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).IndexOf(".pk") >= 0 || errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).IndexOf("primary key") >= 0)
                {
                    newE = new System.Exception(Resources.RU.GetErrMsg(Resources.RU.ErrRes.DbConstraintViolated_PK) + " " + Resources.RU.GetStdMsg(Resources.RU.StdMsg.ContactDbAdministrator), e);
                }
                else
                {
                    newE = new System.Exception(Resources.RU.GetErrMsg(Resources.RU.ErrRes.DbConstraintViolated) + " " + e.Message + " " + Resources.RU.GetStdMsg(Resources.RU.StdMsg.ContactDbAdministrator), e);
                }
            }
            else if (errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).IndexOf("check constraint") >= 0)
            {
                newE = new System.Exception(Resources.RU.GetErrMsg(Resources.RU.ErrRes.DbConstraintViolated_Custom) + " " + e.Message + " " + Resources.RU.GetStdMsg(Resources.RU.StdMsg.ContactDbAdministrator), e);
            }
            else if (errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).IndexOf("integrity constraint") >= 0)
            {
                newE = new System.Exception(Resources.RU.GetErrMsg(Resources.RU.ErrRes.DbConstraintViolated_FK) + " " + Resources.RU.GetStdMsg(Resources.RU.StdMsg.ContactDbAdministrator), e);
            }
            else if (errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).IndexOf("reference constraint") >= 0)
            {
                newE = new System.Exception(Resources.RU.GetErrMsg(Resources.RU.ErrRes.DbConstraintViolated_PKInUse) + " " + Resources.RU.GetStdMsg(Resources.RU.StdMsg.ContactDbAdministrator), e);
            }
            else if (errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).IndexOf("disallowed implicit conversion") >= 0)
            {
                newE = new System.Exception(Resources.RU.GetErrMsg(Resources.RU.ErrRes.InvalidDbOperation_ImplicitConversion) + " " + Resources.RU.GetStdMsg(Resources.RU.StdMsg.ContactDbAdministrator), e);
            }
            else if (errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).IndexOf("data would be truncated") >= 0)
            {
                newE = new System.Exception(Resources.RU.GetErrMsg(Resources.RU.ErrRes.InvalidDbOperation_ImplicitTruncation) + " " + Resources.RU.GetStdMsg(Resources.RU.StdMsg.ContactDbAdministrator), e);
            }
            else if (errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).IndexOf("not allow nulls") >= 0)
            {
                newE = new System.Exception(Resources.RU.GetErrMsg(Resources.RU.ErrRes.DbConstraintViolated_Null), e);
            }
            else if (errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).StartsWith("Concurrency Error: The record has been updated by another user.".ToLower(System.Globalization.CultureInfo.InvariantCulture)))
            {
                // Takes the text from Table[ up to the last ], excluding that bracket, so
                // ...Table[Orders]... yields Table[Orders. If no such span exists, the generic
                // concurrency message is used.
                int tablePosStart = errMsg.IndexOf("Table[");
                int tablePosEnd = errMsg.LastIndexOf("]");
                if ((tablePosStart >= 0) && (tablePosStart < tablePosEnd))
                {
                    string tableNameWithMarkers = errMsg.Substring(tablePosStart, tablePosEnd - tablePosStart);
                    newExMsg = Resources.RU.GetErrMsg_DbConcurrency_Table(tableNameWithMarkers);
                }
                else
                {
                    newExMsg = Resources.RU.GetErrMsg(Resources.RU.ErrRes.DbConcurrency);
                }
                newE = new System.Exception(newExMsg, e);
            }
            else if (errMsg.ToLower(System.Globalization.CultureInfo.InvariantCulture).StartsWith("Concurrency Error: The record has been deleted by another user.".ToLower(System.Globalization.CultureInfo.InvariantCulture)))
            {
                int tablePosStart = errMsg.IndexOf("Table[");
                int tablePosEnd = errMsg.LastIndexOf("]");
                if ((tablePosStart >= 0) && (tablePosStart < tablePosEnd))
                {
                    string tableNameWithMarkers = errMsg.Substring(tablePosStart, tablePosEnd - tablePosStart);
                    newExMsg = Resources.RU.GetErrMsg_DbConcurrency_RecordDeleted_Table(tableNameWithMarkers);
                }
                else
                {
                    newExMsg = Resources.RU.GetErrMsg(Resources.RU.ErrRes.DbConcurrency_RecordDeleted);
                }
                newE = new System.Exception(newExMsg, e);
            }
            else
            {
                newE = new System.Exception(msg + e.Message, e);
            }
            // When the LogDatabaseExceptions setting equals all, compared with case, full details
            // go to the application event log as a warning. Those details include the SqlException
            // fields from e or from its inner exception.
            string value = BaseClasses.Configuration.ApplicationSettings.Current.GetAppSetting(BaseClasses.Configuration.ApplicationSettings.ConfigurationKey.LogDatabaseExceptions);

            if (string.Compare(value, "all", false) == 0)
            {
                string strWhole;
                if (e is System.Data.SqlClient.SqlException)
                {
                    System.Data.SqlClient.SqlException SqlE = (System.Data.SqlClient.SqlException)e;
                    strWhole = SqlE.ToString() + "\r\n" + "Exception Details:" + "\r\n" + "SqlException.Class: " + SqlE.Class.ToString() + "\r\n" + "SqlException.LineNumber: " + SqlE.LineNumber.ToString() + "\r\n" + "SqlException.Number: " + SqlE.Number.ToString() + "\r\n" + "SqlException.Procedure: " + SqlE.Procedure + "\r\n" + "SqlException.Server: " + SqlE.Server + "\r\n" + "SqlException.Source: " + SqlE.Source + "\r\n" + "SqlException.State: " + SqlE.State.ToString();
                }
                else if (e.InnerException != null && e.InnerException is System.Data.SqlClient.SqlException)
                {
                    System.Data.SqlClient.SqlException SqlE = (System.Data.SqlClient.SqlException)e.InnerException;
                    strWhole = e.ToString() + "\r\n" + "InnerException Details:" + "\r\n" + "SqlException.Class: " + SqlE.Class.ToString() + "\r\n" + "SqlException.LineNumber: " + SqlE.LineNumber.ToString() + "\r\n" + "SqlException.Number: " + SqlE.Number.ToString() + "\r\n" + "SqlException.Procedure: " + SqlE.Procedure + "\r\n" + "SqlException.Server: " + SqlE.Server + "\r\n" + "SqlException.Source: " + SqlE.Source + "\r\n" + "SqlException.State: " + SqlE.State.ToString();
                }
                else
                {
                    strWhole = e.ToString();
                }
                if (newE != null)
                {
                    string eventDetail = string.Format("A database error occurred.{0}{0}Exception details:{0}{1}{0}{0}Inner exception details:{0}{2}", "\r\n", newE.ToString(), strWhole);
                    Utils.MiscUtils.LogApplicationEvent(eventDetail, System.Diagnostics.EventLogEntryType.Warning);
                }
                else
                {
                    string eventDetail = string.Format("A database error occurred.{0}{0}Exception details:{0}{1}", "\r\n", strWhole);
                    Utils.MiscUtils.LogApplicationEvent(eventDetail, System.Diagnostics.EventLogEntryType.Warning);
                }
            }
            return newE;
        }

        /// <summary>
        /// Builds the message the same way as the Access converter, with the fallback to the inner
        /// message and the final period, but also trims the text and rewrites its line breaks
        /// before putting msg in front.
        /// </summary>
        private static System.Exception ConvertOracleDBException(System.Exception e, string msg)
        {
            if (e == null)
            {
                return null;
            }

            System.Exception newE = null;

            string errMsg = e.Message;
            if ((errMsg != null) && (errMsg.Trim() == "") && (e.InnerException != null))
            {
                errMsg = e.InnerException.Message;
            }
            errMsg = errMsg.Trim();
            errMsg = errMsg.Replace("\r", "\r\n");
            errMsg = errMsg.Replace("\n", "\r\n");
            string newMsg = msg + errMsg;
            if (!newMsg.EndsWith("."))
            {
                newMsg = newMsg + ".";
            }
            newE = new System.Exception(newMsg, e);
            return newE;
        }

        /// <summary>
        /// Returns the table identifier and its quoted alias for a FROM clause. Virtual tables use
        /// their underlying from-clause table and that table's alias instead of their own. For
        /// example, table [dbo].[Orders] with alias O gives [dbo].[Orders] [O].
        /// </summary>
        public static string EncodeFromClause(SqlGenerationArgs generationArgs, TableDefinition table)
        {
            if (generationArgs == null)
            {
                throw new System.ArgumentNullException("generationArgs");
            }
            if (table == null)
            {
                throw new System.ArgumentNullException("table");
            }
            AdapterMetaData.SQLAdapterType adapterType;
            string uniqueTableAlias;
            string pkTableIdentifier = "";
            uniqueTableAlias = "";
            adapterType = generationArgs.Adapter.AdapterMetaData.AdapterType;
            if (table.TableType != TableDefinition.TableTypes.Virtual)
            {
                pkTableIdentifier = table.ToSQLIdentifier(generationArgs);
                uniqueTableAlias = EncodeIdentifier(table.TableAliasName, adapterType);
            }
            else
            {
                pkTableIdentifier = table.VirtualFromClauseTable.ToSQLIdentifier(generationArgs);
                uniqueTableAlias = EncodeIdentifier(table.VirtualFromClauseTableAlias, adapterType);
            }
            return string.Format(SQLFromExpression, pkTableIdentifier, uniqueTableAlias);
        }

        /// <summary>
        /// Virtual tables are aliased by TableCodeName and all others by TableAliasName. The alias
        /// is returned without quotes.
        /// </summary>
        public static string GetSubQueryAlias(TableDefinition table, AdapterMetaData.SQLAdapterType adapterType)
        {
            if (table == null)
            {
                throw new System.ArgumentNullException("table");
            }
            string fromAlias = table.TableCodeName;
            if (table.TableType != TableDefinition.TableTypes.Virtual)
            {
                fromAlias = table.TableAliasName;
            }
            return fromAlias;
        }

        /// <summary>
        /// Builds SELECT COUNT(*) FROM from WHERE, or for a distinct count wraps SELECT DISTINCT
        /// select in a derived table named subQueryAlias; a blank select list becomes *. A blank
        /// fromClause throws ArgumentNullException even when it is not null.
        /// </summary>
        public static string EncodeCountQuery(bool isDistinct, string selectClause, string fromClause, string whereClause, string subQueryAlias, AdapterMetaData.SQLAdapterType adapterType)
        {
            if (fromClause == null || fromClause.Trim() == "")
            {
                throw new System.ArgumentNullException("fromClause");
            }
            string whereFilter = "";
            if (whereClause != null && whereClause.Trim() != "")
            {
                whereFilter = "WHERE " + whereClause;
            }
            if (!isDistinct)
            {
                return string.Format(SQLCountQueryExpression, fromClause, whereFilter);
            }
            else
            {
                if (selectClause == null || selectClause.Trim() == "")
                {
                    selectClause = "*";
                }
                return string.Format(SQLDistinctCountQueryExpression, selectClause, fromClause, whereFilter, subQueryAlias);
            }
        }

        /// <summary>
        /// Reads rows from reader into RecordValue objects appended to resultList. Each field is
        /// converted with the matching selected column's ParseDatabaseValue, after DBNull is turned
        /// into null. count limits the rows: 2 stops after two rows, while 0 reads everything
        /// because the decrement goes negative and never returns to 0.
        /// </summary>
        public static void MakeObjects(SqlBuilderColumnSelection selection, System.Data.IDataReader reader, System.Collections.ArrayList resultList, int count)
        {
            if (count < 0)
            {
                throw new System.ArgumentOutOfRangeException("count");
            }
            bool hasCheckSum;
            int i;
            object res;
            SqlBuilderColumnOperation[] sColumnOperation = selection.Items;
            hasCheckSum = false;
            // Any surplus of fields is treated as a single trailing checksum column. Field
            // positions before it must follow the selection's order.
            if (reader.FieldCount > sColumnOperation.Length)
            {
                hasCheckSum = true;
            }
            // One buffer is reused for every row; each RecordValue receives the parsed values, not
            // the array itself.
            object[] values = (object[])Array.CreateInstance(typeof(object), reader.FieldCount);
            while (reader.Read())
            {
                int numValues;
                RecordValue rv = new RecordValue(values.Length);
                numValues = reader.GetValues(values);
                for (i = 0; i <= numValues - 1 - Utils.MiscUtils.IIff(hasCheckSum, 1, 0); i++)
                {
                    res = values[i];
                    if (Convert.IsDBNull(res))
                    {
                        res = null;
                    }
                    BaseColumn col = sColumnOperation[i].Column;
                    rv.ColumnValues[i] = col.ParseDatabaseValue(res);
                }
                if (hasCheckSum)
                {
                    res = values[numValues - 1];
                    if (Convert.IsDBNull(res))
                    {
                        res = null;
                    }
                    string val = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(res);
                    rv.CheckSumValue = new CheckSumValue(val);
                }
                resultList.Add(rv);
                count = count - 1;
                if (count == 0)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Checksums are enabled only when the adapter supports them and the table defines one.
        /// </summary>
        public static bool IsChecksumEnabled(TableDefinition table, bool supportsCheckSum)
        {
            bool isChecksumEnabled = false;
            if (supportsCheckSum)
            {
                isChecksumEnabled = !(table.CheckSum == null);
            }
            return isChecksumEnabled;
        }

        /// <summary>
        /// Decides whether the selected columns alone guarantee distinct rows. It returns false for
        /// an empty selection, a virtual table or any filter containing a join. Otherwise it
        /// returns true when every primary key column is selected, matched by UniqueName ignoring
        /// case. Failing that, it returns true when every column marked unique is selected.
        /// </summary>
        public static bool SelectedColumnsDistinct(TableDefinition table, SqlBuilderColumnSelection selection, BaseFilter filter)
        {
            bool selectedColumnsDistinct;
            bool foundColumn;

            if (selection == null || selection.Items.Length == 0 || table.TableType == TableDefinition.TableTypes.Virtual)
            {
                return false;
            }
            // A join can repeat a row of this table, so a join filter anywhere in the filter tree
            // rules out the guarantee.
            if (ContainsJoinFilter(filter))
            {
                return false;
            }
            selectedColumnsDistinct = table.IsHasPrimaryKey;
            if (selectedColumnsDistinct)
            {
                foreach (BaseColumn pkCol in table.PrimaryKey.Columns)
                {
                    foundColumn = false;
                    foreach (SqlBuilderColumnOperation selectedCol in selection.Items)
                    {
                        if (Utils.StringUtils.InvariantUCase(selectedCol.Column.UniqueName).Equals(Utils.StringUtils.InvariantUCase(pkCol.UniqueName)))
                        {
                            foundColumn = true;
                            break;
                        }
                    }
                    if (!foundColumn)
                    {
                        selectedColumnsDistinct = false;
                        break;
                    }
                }
            }
            if (selectedColumnsDistinct)
            {
                return true;
            }
            // Fallback check: the loop stops at the first unique column that is not selected. A
            // table with no unique columns leaves the result false.
            selectedColumnsDistinct = false;
            foreach (BaseColumn col in table.ColumnList)
            {
                if (col.IsUnique)
                {
                    selectedColumnsDistinct = true;
                    foundColumn = false;
                    foreach (SqlBuilderColumnOperation selectedCol in selection.Items)
                    {
                        if (Utils.StringUtils.InvariantUCase(selectedCol.Column.UniqueName).Equals(Utils.StringUtils.InvariantUCase(col.UniqueName)))
                        {
                            foundColumn = true;
                            break;
                        }
                    }
                    if (!foundColumn)
                    {
                        selectedColumnsDistinct = false;
                        break;
                    }
                }
            }
            return selectedColumnsDistinct;
        }

        /// <summary>
        /// Recurses through compound filters by their IDs and returns true at the first
        /// ColumnJoinFilter found at any depth.
        /// </summary>
        public static bool ContainsJoinFilter(BaseFilter filter)
        {
            if (filter == null)
            {
                return false;
            }
            if (filter is ColumnJoinFilter)
            {
                return true;
            }
            if (filter is CompoundFilter)
            {
                CompoundFilter cfilter = (CompoundFilter)filter;
                foreach (string filterID in cfilter.GetFilterIDs())
                {
                    if (ContainsJoinFilter(cfilter.GetFilter(filterID)))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// True when the table has a primary key or any column flagged unique; adapterType is not
        /// used.
        /// </summary>
        public static bool TableHasUniqueColumns(TableDefinition table, AdapterMetaData.SQLAdapterType adapterType)
        {
            if (table.IsHasPrimaryKey)
            {
                return true;
            }
            foreach (BaseColumn col in table.ColumnList)
            {
                if (col.IsUnique)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the alias for the current index and advances index by one, so successive calls
        /// with the same variable give consecutive numbered aliases.
        /// </summary>
        public static string GetColumnAlias(ref int index)
        {
            string colAlias;
            colAlias = string.Format(SQLUniqueColumnAlias, index);
            index = index + 1;
            return colAlias;
        }

        /// <summary>
        /// Builds a CSV header row from the resolved selection. Each exportable column's Name goes
        /// inside double quotes with inner quotes doubled, and names are separated by the current
        /// culture's list separator. A first header starting with ID, in any case, gets an x in
        /// front, so ID becomes xID.
        /// </summary>
        public static string GenerateExportTitle(SqlBuilderColumnSelection selection, TableJoinList joinList, SqlGenerationArgs generationSql)
        {
            if (selection == null)
            {
                throw new ArgumentNullException("selection");
            }
            SqlBuilderColumnSelection resolvedSelection =
                (SqlBuilderColumnSelection)selection.Resolve(generationSql, joinList);
            StringBuilder sbretVal = new StringBuilder(1000);
            foreach (SqlBuilderColumnOperation col in resolvedSelection.Items)
            {
                if (!col.Column.IsValuesExportable(generationSql.Adapter.AdapterMetaData))
                {
                    continue;
                }
                if (sbretVal.Length > 0)
                {
                    // The separator comes from the thread's current culture, so it depends on the
                    // locale. GenerateExportSelect reads the same property, which keeps header and
                    // data columns aligned.
                    sbretVal.Append(System.Threading.Thread.CurrentThread.CurrentCulture.
                                TextInfo.ListSeparator);
                    sbretVal.Append("\"");
                    sbretVal.Append(col.Column.Name.Replace("\"", "\"\""));
                    sbretVal.Append("\"");
                }
                else
                {
                    sbretVal.Append("\"");
                    if (Utils.StringUtils.InvariantUCase(col.Column.Name).StartsWith("ID"))
                    {
                        sbretVal.Append(("x" + col.Column.Name).Replace("\"", "\"\""));
                    }
                    else
                    {
                        sbretVal.Append(col.Column.Name.Replace("\"", "\"\""));
                    }
                    sbretVal.Append("\"");
                }
            }
            return sbretVal.ToString();
        }

        /// <summary>
        /// Builds one SQL expression that concatenates the text form of each exportable column,
        /// with the culture's list separator as a quoted literal between them, using the dialect's
        /// concatenation operator. On SQL Server the result takes the form expr1 + ',' + expr2.
        /// </summary>
        public static string GenerateExportSelect(SqlBuilderColumnSelection selection, TableJoinList joinList, SqlGenerationArgs generationSql)
        {
            if (selection == null)
            {
                throw new ArgumentNullException("selection");
            }
            // Unsupported adapter types throw here, before any column is processed.
            string Concat = GetConcatOperator(generationSql.Adapter.AdapterMetaData.AdapterType);
            SqlBuilderColumnSelection resolvedSelection =
                (SqlBuilderColumnSelection)selection.Resolve(generationSql, joinList);

            StringBuilder sbretVal = new StringBuilder(100);
            foreach (SqlBuilderColumnOperation col in resolvedSelection.Items)
            {
                // Non-exportable columns are skipped both here and in the title method, and both
                // methods must agree on which columns are kept for the headers to line up.
                if (col.Column.IsValuesExportable(generationSql.Adapter.AdapterMetaData))
                {
                    if (sbretVal.Length > 0)
                    {
                        sbretVal.Append(Concat);
                        sbretVal.Append(" '" + System.Threading.Thread.CurrentThread.CurrentCulture.
                                 TextInfo.ListSeparator + "' ");
                        sbretVal.Append(Concat);
                    }
                    string colIdentifier;
                    // Encode(BaseColumn, ...) supplies the column reference, and
                    // ConstructColumnExportExpression then wraps it in the dialect's text
                    // conversion.
                    colIdentifier = Encode(col.Column, col.AliasInfo, col.Operation,
                                               generationSql.Adapter.AdapterMetaData.AdapterType);
                    string expr;
                    expr = ConstructColumnExportExpression(col.Column, colIdentifier,
                                               generationSql.Adapter.AdapterMetaData.AdapterType);
                    sbretVal.Append(expr);
                    sbretVal.Append(" ");
                }
            }
            return sbretVal.ToString();
        }

        /// <summary>
        /// Chooses a text-conversion template from the column's type code. On SQL Server and
        /// Oracle, strings are quoted with inner double quotes doubled, dates and numbers are
        /// converted without quotes, SQL Server Guids are converted to varchar(36), and other types
        /// are quoted; IsNULL or NVL turns nulls into empty text. Access only quotes strings. For
        /// other adapter types format stays null and string.Format throws ArgumentNullException.
        /// </summary>
        internal static string ConstructColumnExportExpression(BaseColumn col, string colIdentifier, AdapterMetaData.SQLAdapterType adapterType)
        {
            System.TypeCode fvformat;
            string fvexpr = colIdentifier;
            string format = null;
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.Access:
                    fvformat = DataTypes.OleDbTypeToSystemTypeCode(col.DbDataType);
                    if (DataTypes.IsTypeCodeString(fvformat))
                    {
                        format = "'\"' & STRREP({0}, '\"', '\"\"') & '\"' ";
                    }
                    else
                    {
                        format = "{0}";
                    }
                    break;
                case AdapterMetaData.SQLAdapterType.SQLServer:
                    fvformat = DataTypes.SqlDbTypeToSystemTypeCode(col.DbDataType);
                    if (DataTypes.IsTypeCodeDateTime(fvformat))
                    {
                        // Uses the same CONVERT style number that GetSQLFormatSpecifier returns
                        // for SQL Server.
                        format = "IsNULL(Convert(nvarchar, {0}, 21), '')";
                    }
                    else if (DataTypes.IsTypeCodeString(fvformat))
                    {
                        format = "'\"' + REPLACE(IsNULL({0}, ''), '\"', '\"\"') + '\"' ";
                    }
                    else if (DataTypes.IsTypeCodeNumeric(fvformat))
                    {
                        format = "IsNULL(Convert(nvarchar, {0}), '')";
                    }
                    else if (DataTypes.IsDbTypeGuid(col.DbDataType))
                    {
                        format = "IsNULL(Convert(varchar(36), {0}), '')";
                    }
                    else
                    {
                        format = "'\"' + IsNULL(Convert(nvarchar, {0}), '') + '\"'";
                    }
                    break;
                case AdapterMetaData.SQLAdapterType.Oracle:
                    fvformat = DataTypes.OracleDbTypeToSystemTypeCode(col.DbDataType);
                    if (DataTypes.IsTypeCodeDateTime(fvformat))
                    {
                        // Oracle dates are written as month/day/year with hours and minutes, so
                        // seconds are not exported.
                        format = "NVL(TO_NCHAR({0}, 'mm/dd/yyyy hh24:mi'), '')";
                    }
                    else if (DataTypes.IsTypeCodeString(fvformat))
                    {
                        format = "'\"' || REPLACE(NVL(TO_NCHAR({0}), ''), '\"', '\"\"') || '\"' ";
                    }
                    else if (DataTypes.IsTypeCodeNumeric(fvformat))
                    {
                        format = "NVL({0}, '')";
                    }
                    else
                    {
                        format = "'\"' || NVL({0}, '') || '\"'";
                    }
                    break;
            }
            fvexpr = string.Format(format, colIdentifier);
            return fvexpr;
        }

        /// <summary>
        /// Builds DELETE FROM table WHERE ... from filter.Clone() rather than from the passed
        /// filter. A filter that touches other tables throws InvalidOperationException. The
        /// no-alias sentinel makes columns render without a table prefix, to match the unaliased
        /// table after DELETE FROM. A null filter produces a DELETE with no WHERE.
        /// </summary>
        public static string EncodeDeleteQuery(TableDefinition table, BaseFilter filter, SqlGenerationArgs generationSql)
        {
            string query;
            BaseFilter f;
            f = filter;
            if (f != null)
            {
                f = (BaseFilter)filter.Clone();
                f = f.Resolve();
            }
            if (f != null && !f.IsFilterForTable(table))
            {
                throw new InvalidOperationException("Filtering multiple tables is not supported in DeleteRecords");
            }
            string whereFilter = "";
            if (f != null)
            {
                f.SetTableAlias(SQLDoNotUseTableAlias);
                FilterExpression filterExpression;
                // A fresh join list receives whatever joins ToSql produces. It is not used
                // afterwards, because the filter has already been checked to cover only this
                // table.
                TableJoinList joinList = new TableJoinList();
                filterExpression = f.ToSql(generationSql, ref joinList);
                whereFilter = filterExpression.Expression;
                if (whereFilter != null && whereFilter.Trim() != "")
                {
                    whereFilter = "WHERE " + whereFilter;
                }
            }
            string dbTableName;
            dbTableName = table.ToSQLIdentifier(generationSql);
            query = "";
            query = string.Format(SQLDeleteExpression, dbTableName, whereFilter);
            return query;
        }

        /// <summary>
        /// Supplies the operator used between export fragments. Unsupported adapter types throw a
        /// plain Exception.
        /// </summary>
        public static string GetConcatOperator(AdapterMetaData.SQLAdapterType adapterType)
        {
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.Access:
                    return "&";
                case AdapterMetaData.SQLAdapterType.SQLServer:
                    return "+";
                case AdapterMetaData.SQLAdapterType.Oracle:
                    return "||";
                default:
                    throw new Exception("GetConcatOperator: Only Access, SQL Server, and Oracle supported.");
            }
        }

        /// <summary>
        /// Boolean literals are True and False for Access and 1 and 0 for SQL Server and Oracle.
        /// GetFalseValue mirrors this, and both throw for any other adapter.
        /// </summary>
        public static string GetTrueValue(AdapterMetaData.SQLAdapterType adapterType)
        {
            string result = "";
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.Access:
                    result = "True";
                    break;
                case AdapterMetaData.SQLAdapterType.SQLServer:
                case AdapterMetaData.SQLAdapterType.Oracle:
                    result = "1";
                    break;
                default:
                    throw new Exception("GetTrueValue: Only Access, SQL Server, and Oracle supported.");
            }
            return result;
        }

        public static string GetFalseValue(AdapterMetaData.SQLAdapterType adapterType)
        {
            string result = "";
            switch (adapterType)
            {
                case AdapterMetaData.SQLAdapterType.Access:
                    result = "False";
                    break;
                case AdapterMetaData.SQLAdapterType.SQLServer:
                case AdapterMetaData.SQLAdapterType.Oracle:
                    result = "0";
                    break;
                default:
                    throw new Exception("GetFalseValue: Only Access, SQL Server, and Oracle supported.");
            }
            return result;
        }

        /// <summary>
        /// Appends each join key and its ON conditions to fromClause, in the order of
        /// GetTableAliasStatmentKeys. For each key, the non-blank join statements are parenthesised
        /// and joined with AND, so key K with statements a and b appends K ON ((a) AND (b)). A key
        /// with no statements gets no ON.
        /// </summary>
        public static string GenerateJoinedFromClause(string fromClause, TableJoinList joinList, AdapterMetaData.SQLAdapterType adapterType)
        {
            if (fromClause == null)
            {
                throw new ArgumentNullException("fromClause");
            }
            StringBuilder result = new StringBuilder(100);
            result.Append(fromClause);
            System.Collections.ArrayList joins;
            StringBuilder joinClauses;
            if (joinList != null && joinList.Count() > 0)
            {
                foreach (string tableAlias in joinList.GetTableAliasStatmentKeys())
                {
                    if (result.Length > 0)
                    {
                        result.Append(" ");
                    }
                    joinClauses = new StringBuilder(100);
                    joins = joinList.GetJoinStatmentsList(tableAlias);
                    if (joins != null)
                    {
                        foreach (string join in joins)
                        {
                            if (Microsoft.VisualBasic.Strings.Len(Microsoft.VisualBasic.Strings.Trim(join)) > 0)
                            {
                                if (joinClauses.Length > 0)
                                {
                                    joinClauses.Append(" AND ");
                                }
                                joinClauses.Append("(");
                                joinClauses.Append(join);
                                joinClauses.Append(")");
                            }
                        }
                    }
                    result.Append(tableAlias);
                    if (Microsoft.VisualBasic.Strings.Len(Microsoft.VisualBasic.Strings.Trim(joinClauses.ToString())) > 0)
                    {
                        result.Append(" ON ");
                        result.Append("(");
                        result.Append(joinClauses.ToString());
                        result.Append(")");
                    }
                    // For Access, after each join the whole clause built so far is wrapped in
                    // parentheses, adding one nesting level per join. F J1 ON ... becomes (F J1 ON
                    // ...), then ((F J1 ON ...) J2 ON ...).
                    switch (adapterType)
                    {
                        case AdapterMetaData.SQLAdapterType.Access:
                            result.Insert(0, "(");
                            result.Append(")");
                            break;
                    }
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// Picks the template by the exact keyword from Encode(operation): IIF gets the Access
        /// empty-string form, CASE gets the standard form, and anything else gets the single-call
        /// wrapper.
        /// </summary>
        public static string GetSQLQualifiedIdentifierWithOperator(string operationStr)
        {
            string caseOperator = operationStr;
            if (caseOperator == "IIF")
            {
                return SQLQualifiedIdentifierWithAccessCaseOperator;
            }
            if (caseOperator == "CASE")
            {
                return SQLQualifiedIdentifierWithStandardCaseOperator;
            }
            return SQLQualifiedIdentifierWithOperator;
        }
    }
}
