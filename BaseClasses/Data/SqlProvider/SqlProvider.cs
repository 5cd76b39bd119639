/*
 * Chooses among three ADO.NET providers, SQL Server through SqlClient, Access through OleDb and
 * Oracle through OracleClient, and hands callers provider-neutral interfaces. A server type comes
 * either from a named connection in ApplicationSettings or from the runtime class of an existing
 * connection via GetDbType. Each later helper switches on that type. The usual order is
 * connection, then command, then parameter type, parameter and value, then data adapter and fill.
 * A parameter type is passed around as a boxed provider enum and turned back into an integer, so
 * every call in one chain must use the same connection.
 */
using System;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using BaseClasses;
using BaseClasses.Configuration;

namespace BaseClasses.Data.SqlProvider
{
    /// <summary>
    /// Stateless holder of static helpers; it keeps no fields, so calls share nothing except the
    /// settings read through ApplicationSettings.Current.
    /// </summary>
    public class SqlProvider
    {
        /// <summary>
        /// Decides by runtime type test alone. A null connection or any other provider class fails
        /// all three checks and yields UNKNOWN, which every other helper here treats as "no
        /// result".
        /// </summary>
        public static DatabaseConnection.ServerType GetDbType(IDbConnection dbConnection)
        {
            if (dbConnection is SqlConnection) {
                return DatabaseConnection.ServerType.MS_SQL_SERVER;
            } else if (dbConnection is OleDbConnection) {
                return DatabaseConnection.ServerType.MS_ACCESS;
            } else if (dbConnection is OracleConnection) {
                return DatabaseConnection.ServerType.ORACLE;
            }
            return DatabaseConnection.ServerType.UNKNOWN;
        }

        /// <summary>
        /// Looks up the server type of the named connection first, then reads its string. Only
        /// MS_ACCESS passes true as the second argument; SQL Server and Oracle pass false.
        /// </summary>
        public static string GetConnectionString(string connectionName)
        {
            string returnString;

            switch (ApplicationSettings.Current.GetConnectionType(connectionName)) {
                case DatabaseConnection.ServerType.MS_ACCESS:
                    returnString = ApplicationSettings.Current.GetConnectionString(connectionName, true);
                    break;
                case DatabaseConnection.ServerType.MS_SQL_SERVER:
                case DatabaseConnection.ServerType.ORACLE:
                    returnString = ApplicationSettings.Current.GetConnectionString(connectionName, false);
                    break;
                default:
                    // An UNKNOWN or unlisted type gives null rather than throwing, so callers must
                    // check before building a connection.
                    returnString = null;
                    break;
            }
            return returnString;
        }

        /// <summary>
        /// Equality is whatever DatabaseConnection.CompareTo reports for the two parsed strings.
        /// Both sides are parsed with the same fixed name and empty third argument, so only the
        /// connection strings can make them differ.
        /// </summary>
        public static bool CompareConnectionStrings(string strA, string strB) {
            DatabaseConnection dA = DatabaseConnection.Parse("none", strA, "");
            DatabaseConnection dB = DatabaseConnection.Parse("none", strB, "");
            // Returns true only when CompareTo gives exactly 0; any other ordering result counts
            // as different.
            if (dA.CompareTo(dB) == 0) {
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Only builds the provider object around the string; the connection is not opened here,
        /// and the caller owns opening and disposing it. Any server type other than the three
        /// listed gives null.
        /// </summary>
        public static IDbConnection GetConnection(DatabaseConnection.ServerType typeOfServer, string connectionString)
        {
            IDbConnection dbConnection = null;

            switch (typeOfServer) {
                case DatabaseConnection.ServerType.MS_ACCESS:
                    dbConnection = new OleDbConnection(connectionString);
                    break;
                case DatabaseConnection.ServerType.MS_SQL_SERVER:
                    dbConnection = new SqlConnection(connectionString);
                    break;
                case DatabaseConnection.ServerType.ORACLE:
                    dbConnection = new OracleConnection(connectionString);
                    break;
            }
            return dbConnection;
        }

        /// <summary>
        /// Combines the lookup in GetConnectionString with GetConnection. An unrecognised type
        /// skips both cases and returns null.
        /// </summary>
        public static IDbConnection GetConnectionByName(string connectionName)
        {
            IDbConnection dbConnection = null;
            string strConnection;
            DatabaseConnection.ServerType dbType = ApplicationSettings.Current.GetConnectionType(connectionName);

            switch (dbType) {
                case DatabaseConnection.ServerType.MS_SQL_SERVER:
                case DatabaseConnection.ServerType.ORACLE:
                    // SQL Server and Oracle read the string with false, matching
                    // GetConnectionString.
                    strConnection = ApplicationSettings.Current.GetConnectionString(connectionName, false);
                    dbConnection = GetConnection(dbType, strConnection);
                    break;
                case DatabaseConnection.ServerType.MS_ACCESS:
                    // Access reads with true, again matching GetConnectionString, so both paths
                    // yield the same string for one name.
                    strConnection = ApplicationSettings.Current.GetConnectionString(connectionName, true);
                    dbConnection = GetConnection(dbType, strConnection);
                    break;
            }
            return dbConnection;
        }

        /// <summary>
        /// The casts below cannot fail, because GetDbType has just matched the connection's exact
        /// provider class. The command is tied to the connection but nothing is executed or opened.
        /// </summary>
        public static IDbCommand GetCommand(string dbCommandString, IDbConnection dbConnection) {
            IDbCommand dbCommand;

            switch (GetDbType(dbConnection)) {
                case DatabaseConnection.ServerType.MS_SQL_SERVER:
                    dbCommand = new SqlCommand(dbCommandString, (SqlConnection) dbConnection);
                    break;
                case DatabaseConnection.ServerType.MS_ACCESS:
                    dbCommand = new OleDbCommand(dbCommandString, (OleDbConnection) dbConnection);
                    break;
                case DatabaseConnection.ServerType.ORACLE:
                    dbCommand = new OracleCommand(dbCommandString, (OracleConnection) dbConnection);
                    break;
                default:
                    // A null or foreign connection yields a null command, not an exception.
                    dbCommand = null;
                    break;
            }
            return dbCommand;
        }

        /// <summary>
        /// Maps a type name to the enum of the connection's own provider (SqlDbType, OleDbType or
        /// OracleType) and returns it boxed. That object is the paramType that GetParameter,
        /// GetParameterValue and SetParameterValue expect, and they must be given the same
        /// connection.
        /// </summary>
        public static object GetParameterType(string dbType, IDbConnection dbConnection) {
            switch (GetDbType(dbConnection)) {
                case DatabaseConnection.ServerType.MS_SQL_SERVER:
                    return BaseClasses.Data.DataTypes.DbTypeToSqlDbType(dbType);
                case DatabaseConnection.ServerType.MS_ACCESS:
                    return BaseClasses.Data.DataTypes.DbTypeToOleDbType(dbType, DatabaseConnection.ServerType.MS_ACCESS);
                case DatabaseConnection.ServerType.ORACLE:
                    return BaseClasses.Data.DataTypes.DbTypeToOracleType(dbType);
                default:
                    return null;
            }
        }

        /// <summary>
        /// paramType is reduced to its integer with Conversions.ToInteger and cast to this
        /// provider's enum. Only the number survives, so a paramType from GetParameterType for a
        /// different provider would be read as a different member here.
        /// </summary>
        public static IDataParameter GetParameter(string dbParamString, object paramType, IDbConnection dbConnection) {
            IDataParameter dbCommandParameter;
            switch (GetDbType(dbConnection)) {
                case DatabaseConnection.ServerType.MS_SQL_SERVER:
                    dbCommandParameter = new SqlParameter(dbParamString, (SqlDbType) Conversions.ToInteger(paramType));
                    break;
                case DatabaseConnection.ServerType.MS_ACCESS:
                    dbCommandParameter = new OleDbParameter(dbParamString, (OleDbType) Conversions.ToInteger(paramType));
                    break;
                case DatabaseConnection.ServerType.ORACLE:
                    dbCommandParameter = new OracleParameter(dbParamString, (OracleType) Conversions.ToInteger(paramType));
                    break;
                default:
                    // An unknown connection yields null, so callers that go on to set a value must
                    // check for it.
                    dbCommandParameter = null;
                    break;
            }
            return dbCommandParameter;
        }

        /// <summary>
        /// Converts text into the typed value the provider expects. Anything that is not a string,
        /// null included, goes back untouched before the connection is even examined, so an unknown
        /// connection still passes non-strings through.
        /// </summary>
        public static object GetParameterValue(object paramType, object value, IDbConnection dbConnection) {
            if (value is string == false) {
                return value;
            }

            object returnValue = null;

            if (GetDbType(dbConnection) == DatabaseConnection.ServerType.MS_SQL_SERVER)
            {
                // paramType is expected to hold a SqlDbType number, as produced by
                // GetParameterType for a SQL Server connection.
                SqlDbType paramTypeNum = (SqlDbType)Conversions.ToInteger(paramType);

                if (paramTypeNum == SqlDbType.DateTime) {
                    // SqlDateTime.Parse throws on text it cannot read, and the exception is not
                    // caught here. A readable date string comes back as a SqlDateTime, not a
                    // System.DateTime.
                    returnValue = System.Data.SqlTypes.SqlDateTime.Parse(value.ToString());
                } else if (paramTypeNum == SqlDbType.UniqueIdentifier) {
                    // The text is parsed as a SqlGuid and its Value, a System.Guid, is returned.
                    // Malformed text throws from Parse.
                    System.Data.SqlTypes.SqlGuid sqlGuid = System.Data.SqlTypes.SqlGuid.Parse(value.ToString());
                    if (!Information.IsNothing(sqlGuid)) {
                        returnValue = sqlGuid.Value;
                    }
                } else if (paramTypeNum == SqlDbType.Timestamp) {
                    returnValue = System.Data.SqlTypes.SqlByte.Parse(value.ToString());
                } else {
                    // Every other SQL Server type keeps the original string, and the provider
                    // converts it when the command runs.
                    returnValue = value;
                }
            }
            else if (GetDbType(dbConnection) == DatabaseConnection.ServerType.MS_ACCESS)
            {
                // Same pattern for Access, with OleDbType numbers.
                OleDbType paramTypeNum = (OleDbType)Conversions.ToInteger(paramType);

                if (paramTypeNum == OleDbType.Date) {
                    // DateTime.Parse reads the text with the current culture's date rules, so the
                    // same string can parse differently on servers with different culture
                    // settings.
                    returnValue = DateTime.Parse(value.ToString());
                } else if (paramTypeNum == OleDbType.Guid) {
                    // Access GUIDs are parsed with the SqlTypes parser as well and returned as
                    // System.Guid.
                    System.Data.SqlTypes.SqlGuid sqlGuid = System.Data.SqlTypes.SqlGuid.Parse(value.ToString());
                    if (!Information.IsNothing(sqlGuid)) {
                        returnValue = sqlGuid.Value;
                    }
                } else {
                    returnValue = value;
                }
            }
            else if (GetDbType(dbConnection) == DatabaseConnection.ServerType.ORACLE)
            {
                // For Oracle only the DateTime type is converted; all other Oracle types keep the
                // string.
                OracleType paramTypeNum = (OracleType)Conversions.ToInteger(paramType);

                if (paramTypeNum == OracleType.DateTime) {
                    // OracleDateTime.Parse returns an OracleDateTime and throws on unreadable
                    // text.
                    returnValue = OracleDateTime.Parse(value.ToString());
                } else {
                    returnValue = value;
                }
            }
            else
            {
                // A string value with an unknown connection returns null, unlike a non-string
                // value, which returns itself at the top.
                return null;
            }
            // Reached from the three provider branches; returnValue is null only if a branch left
            // it unassigned.
            return returnValue;
        }

        /// <summary>
        /// Fills an existing parameter's Value. Both null and the empty string become DBNull.Value,
        /// so "" is stored as a database NULL and never as an empty string. Anything else goes
        /// through GetParameterValue first.
        /// </summary>
        public static void SetParameterValue(IDataParameter param, object paramType, object value, IDbConnection dbConnection) {
            object paramValue;
            // CompareString with false compares binary, by exact characters. " " is therefore not
            // empty and is sent on as a one-space string.
            if (Information.IsNothing(value) || Operators.CompareString(value.ToString(), "", false) == 0) {
                paramValue = DBNull.Value;
            } else {
                paramValue = GetParameterValue(paramType, value, dbConnection);
            }

            // The three known parameter classes all get the same value. A parameter of any other
            // class is left without a value, and nothing signals that.
            if (param is OleDbParameter) {
                param.Value = paramValue;
            } else if (param is SqlParameter) {
                param.Value = paramValue;
            } else if (param is OracleParameter) {
                param.Value = paramValue;
                // Only for Oracle, and only when the integer form of paramType is 9 or 10 and the
                // value is DBNull, is Size set to 1. Any other type or a real value leaves Size as
                // it was.
                if (Conversions.ToInteger(paramType) == 9 || Conversions.ToInteger(paramType) == 10) {
                    if (paramValue == DBNull.Value) {
                        ((OracleParameter) param).Size = 1;
                    }
                }
            }
        }

        public static void SubstituteParameterNames(IDbCommand command) {
        }

        /// <summary>
        /// Wraps the command in its provider's adapter. The cast throws InvalidCastException if the
        /// command belongs to another provider. A command from GetCommand with the same connection
        /// always matches.
        /// </summary>
        public static IDataAdapter GetDataAdapter(IDbCommand command, IDbConnection dbConnection) {
            IDataAdapter dataAdapter;
            switch (GetDbType(dbConnection)) {
                case DatabaseConnection.ServerType.MS_SQL_SERVER:
                    dataAdapter = new SqlDataAdapter((SqlCommand) command);
                    break;
                case DatabaseConnection.ServerType.MS_ACCESS:
                    dataAdapter = new OleDbDataAdapter((OleDbCommand) command);
                    break;
                case DatabaseConnection.ServerType.ORACLE:
                    dataAdapter = new OracleDataAdapter((OracleCommand) command);
                    break;
                default:
                    // An unknown connection yields a null adapter; FillDataAdapter then returns 0
                    // for it.
                    dataAdapter = null;
                    break;
            }
            return dataAdapter;
        }

        /// <summary>
        /// Loads one page of rows into tableName in ds, using the adapter's Fill(dataSet,
        /// startRecord, maxRecords, srcTable) overload. startRecord is zero-based: startRecord 20
        /// with batchSize 10 adds result rows 21 to 30, or fewer if the result ends first. The
        /// return value is the number of rows added.
        /// </summary>
        public static int FillDataAdapter(IDataAdapter da, DataSet ds, int startRecord, int batchSize, string tableName) {
            // IsInstanceOfType is false for null, so a null adapter falls through every test.
            if (typeof(SqlDataAdapter).IsInstanceOfType(da)) {
                return ((SqlDataAdapter) da).Fill(ds, startRecord, batchSize, tableName);
            } else if (typeof(OleDbDataAdapter).IsInstanceOfType(da)) {
                return ((OleDbDataAdapter) da).Fill(ds, startRecord, batchSize, tableName);
            } else if (typeof(OracleDataAdapter).IsInstanceOfType(da)) {
                return ((OracleDataAdapter) da).Fill(ds, startRecord, batchSize, tableName);
            }

            // Reached for a null adapter or any other adapter class; 0 looks the same as a page
            // that held no rows.
            return 0;
        }

        /// <summary>
        /// This function is not the recommended way of obtaining a value from a reader.
        /// Instead of using it, attempt to cast the reader to either the SqlDataReader
        /// or OleDbDataReader class.  Then use their provided accessor methods.
        /// See the implementation of this function for a demonstration.
        /// </summary>
        [Obsolete("This function will be removed from future versions.")]
        public static object GetColumnValueFromReader(IDataReader reader, int col, IDbConnection dbConnection) {
            // Stays null when the column holds DBNull, so callers get null, not DBNull.Value, for
            // a database NULL.
            object value = null;

            // Every failure inside, including a failed reader cast, a getter that rejects the
            // column and the unsupported-type errors below, is caught at the end and wrapped in
            // one exception with a fixed message. The original is kept as the inner exception.
            try {
                if (GetDbType(dbConnection) == DatabaseConnection.ServerType.MS_SQL_SERVER) {
                    // The reader must really be a SqlDataReader when the connection is SQL Server;
                    // otherwise this cast throws and the error is wrapped.
                    SqlDataReader sqlReader = (SqlDataReader) reader;
                    // The server's type name for the column, such as "nvarchar", chooses which
                    // typed getter is used below.
                    string type = sqlReader.GetDataTypeName(col);
                    if (!sqlReader.IsDBNull(col)) {
                        // Upper-casing with the invariant culture makes the match ignore case and
                        // machine locale. For example, "nvarchar" becomes "NVARCHAR" and equals
                        // the upper-cased name of SqlDbType.NVarChar.
                        string typeUpper = type.ToUpper(System.Globalization.CultureInfo.InvariantCulture);

                        // With false as the last argument CompareString compares binary, so the
                        // names must match exactly once both sides are upper-cased.
                        if (Operators.CompareString(typeUpper, SqlDbType.Binary.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            // Binary, Image, Timestamp and VarBinary columns all come back as the
                            // raw byte array taken from SqlBinary.Value.
                            value = sqlReader.GetSqlBinary(col).Value;
                        } else if (Operators.CompareString(typeUpper, SqlDbType.BigInt.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = sqlReader.GetInt64(col);
                        } else if (Operators.CompareString(typeUpper, SqlDbType.Bit.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = sqlReader.GetBoolean(col);
                        } else if (Operators.CompareString(typeUpper, SqlDbType.DateTime.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            // DateTime and SmallDateTime both come back as System.DateTime.
                            value = sqlReader.GetDateTime(col);
                        } else if (Operators.CompareString(typeUpper, SqlDbType.Decimal.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            // Decimal, Money and SmallMoney all come back as System.Decimal.
                            value = sqlReader.GetDecimal(col);
                        } else if (Operators.CompareString(typeUpper, SqlDbType.Float.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = sqlReader.GetDouble(col);
                        } else if (Operators.CompareString(typeUpper, SqlDbType.Image.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = sqlReader.GetSqlBinary(col).Value;
                        } else if (Operators.CompareString(typeUpper, SqlDbType.Int.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = sqlReader.GetInt32(col);
                        } else if (Operators.CompareString(typeUpper, SqlDbType.Money.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = sqlReader.GetDecimal(col);
                        } else if (Operators.CompareString(typeUpper, SqlDbType.Real.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            // Real comes back as a single-precision float, while Float comes back
                            // as a double.
                            value = sqlReader.GetFloat(col);
                        } else if (Operators.CompareString(typeUpper, SqlDbType.SmallDateTime.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = sqlReader.GetDateTime(col);
                        } else if (Operators.CompareString(typeUpper, SqlDbType.SmallInt.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = sqlReader.GetInt16(col);
                        } else if (Operators.CompareString(typeUpper, SqlDbType.SmallMoney.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = sqlReader.GetDecimal(col);
                        } else if (Operators.CompareString(typeUpper, SqlDbType.Timestamp.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = sqlReader.GetSqlBinary(col).Value;
                        } else if (Operators.CompareString(typeUpper, SqlDbType.TinyInt.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = sqlReader.GetByte(col);
                        } else if (Operators.CompareString(typeUpper, SqlDbType.UniqueIdentifier.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            // A GUID column comes back as its string form, not as a Guid object.
                            value = sqlReader.GetGuid(col).ToString();
                        } else if (Operators.CompareString(typeUpper, SqlDbType.VarBinary.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = sqlReader.GetSqlBinary(col).Value;
                        } else if (Operators.CompareString(typeUpper, SqlDbType.Variant.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "SQL_VARIANT", false) == 0) {
                            value = sqlReader.GetValue(col);
                        } else if (Operators.CompareString(typeUpper, SqlDbType.Char.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0
                                   || Operators.CompareString(typeUpper, SqlDbType.VarChar.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0
                                   || Operators.CompareString(typeUpper, SqlDbType.Text.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0
                                   || Operators.CompareString(typeUpper, SqlDbType.NChar.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0
                                   || Operators.CompareString(typeUpper, SqlDbType.NVarChar.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0
                                   || Operators.CompareString(typeUpper, SqlDbType.NText.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            // All six character and text types come back as string.
                            value = sqlReader.GetString(col);
                        } else {
                            // Any other type name, such as a newer SQL Server type not listed
                            // above, throws with the type name in the message; the outer catch
                            // then wraps it.
                            string errorBase = "SqlProvider.GetColumnValueFromReader().  Unsupported SQL Server column type: {0}.";
                            string error = string.Format(errorBase, type);
                            throw new Exception(error);
                        }
                    }
                } else if (GetDbType(dbConnection) == DatabaseConnection.ServerType.MS_ACCESS) {
                    // For Access the reader must be an OleDbDataReader, or the cast throws and is
                    // wrapped.
                    OleDbDataReader oleDbReader = (OleDbDataReader) reader;
                    string type = oleDbReader.GetDataTypeName(col);

                    // Null columns are skipped here as well, leaving value null.
                    if (!oleDbReader.IsDBNull(col)) {
                        String typeUpper = type.ToUpper(System.Globalization.CultureInfo.InvariantCulture);

                        // Most branches accept two spellings, the OleDbType member name and the
                        // DBTYPE_ name, so either form of the provider's type name reaches the
                        // right getter.
                        if (Operators.CompareString(typeUpper, OleDbType.BigInt.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_I8", false) == 0) {
                            value = oleDbReader.GetInt64(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.Binary.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            // Binary, LongVarBinary and VarBinary are read with the untyped
                            // GetValue rather than a typed getter.
                            value = oleDbReader.GetValue(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.Boolean.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_BOOL", false) == 0) {
                            value = oleDbReader.GetBoolean(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.Currency.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_CY", false) == 0) {
                            value = oleDbReader.GetDecimal(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.Date.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0
                                   || Operators.CompareString(typeUpper, "DBTYPE_DATE", false) == 0
                                   || Operators.CompareString(typeUpper, "DBTYPE_DBTIMESTAMP", false) == 0) {
                            value = oleDbReader.GetDateTime(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.Decimal.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_DECIMAL", false) == 0) {
                            value = oleDbReader.GetDecimal(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.Double.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_R8", false) == 0) {
                            value = oleDbReader.GetDouble(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.Guid.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 ||  Operators.CompareString(typeUpper, "DBTYPE_GUID", false) == 0) {
                            // As on SQL Server, a GUID column comes back as a string.
                            value = oleDbReader.GetGuid(col).ToString();
                        } else if (Operators.CompareString(typeUpper, OleDbType.Integer.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_I4", false) == 0) {
                            value = oleDbReader.GetInt32(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.LongVarBinary.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = oleDbReader.GetValue(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.Numeric.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_NUMERIC", false) == 0) {
                            // Currency, Decimal, Numeric and VarNumeric all come back as
                            // System.Decimal.
                            value = oleDbReader.GetDecimal(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.Single.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_R4", false) == 0) {
                            value = oleDbReader.GetFloat(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.SmallInt.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_I2", false) == 0) {
                            value = oleDbReader.GetInt16(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.TinyInt.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_I1", false) == 0) {
                            value = oleDbReader.GetByte(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.UnsignedBigInt.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_UI8", false) == 0) {
                            value = oleDbReader.GetInt64(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.UnsignedInt.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_UI4", false) == 0) {
                            value = oleDbReader.GetInt32(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.UnsignedSmallInt.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_UI2", false) == 0) {
                            value = oleDbReader.GetInt16(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.UnsignedTinyInt.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_UI1", false) == 0) {
                            value = oleDbReader.GetByte(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.VarBinary.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = oleDbReader.GetValue(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.Variant.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_VARIANT", false) == 0) {
                            // Variant columns are read with the untyped GetValue.
                            value = oleDbReader.GetValue(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.VarNumeric.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0) {
                            value = oleDbReader.GetDecimal(col);
                        } else if (Operators.CompareString(typeUpper, OleDbType.Char.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_CHAR", false) == 0
                            || Operators.CompareString(typeUpper, "DBTYPE_STR", false) == 0 || Operators.CompareString(typeUpper, OleDbType.VarChar.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_VARCHAR", false) == 0
                            || Operators.CompareString(typeUpper, OleDbType.LongVarChar.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_LONGVARCHAR", false) == 0
                            || Operators.CompareString(typeUpper, OleDbType.WChar.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_WCHAR", false) == 0
                            || Operators.CompareString(typeUpper, "DBTYPE_WSTR", false) == 0 || Operators.CompareString(typeUpper, OleDbType.VarWChar.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_WVARCHAR", false) == 0
                            || Operators.CompareString(typeUpper, OleDbType.LongVarWChar.ToString().ToUpper(System.Globalization.CultureInfo.InvariantCulture), false) == 0 || Operators.CompareString(typeUpper, "DBTYPE_WLONGVARCHAR", false) == 0) {
                            // Only this branch swallows its own failure: if GetString throws, the
                            // value becomes null and no exception reaches the outer catch.
                            try {
                                value = oleDbReader.GetString(col);
                            } catch (Exception) {
                                value = null;
                            }
                        } else {
                            // An unlisted OleDb type name throws with the name in the message and
                            // is then wrapped by the outer catch.
                            string errorBase = "SqlProvider.GetColumnValueFromReader().  Unsupported OleDB column type: {0}.";
                            string error = string.Format(errorBase, type);
                            throw new Exception(error);
                        }
                    }
                } else if (GetDbType(dbConnection) == DatabaseConnection.ServerType.ORACLE) {
                }
            } catch (Exception ex) {
                // The caught exception, whether thrown above or by a reader call, becomes the
                // inner exception so its details are kept.
                Exception e = ex;
                string message = "Error in SqlProvider.GetColumnValueFromReader()";
                // Callers always see this fixed message on failure and must read the inner
                // exception to learn the cause.
                throw new Exception(message, e);
            }
            // Holds the typed column value, or null for a database NULL or an unreadable Access
            // string.
            return value;
        }

    }

}
