namespace BaseClasses.Data {
  using System;
  using System.Data;
  using System.Data.OleDb;
  using System.Data.OracleClient;
  using System.Data.SqlClient;

  using BaseClasses.Resources;
  using BaseClasses.Utils;
  using BaseClasses.Configuration;

  /// <summary>
  /// Static helpers only. Type names are matched per provider by exact, case-insensitive string
  /// comparison.
  /// </summary>
  public class DataTypes {

    /// <summary>
    /// The private constructor keeps the class from being instantiated.
    /// </summary>
    private DataTypes() {
    }

    /// <summary>
    /// Converts a database type string to a System.TypeCode.
    /// </summary>
    /// <param name="dbType">data type of the expression</param>
    /// <param name="dbServerType">type of source database</param>
    /// <returns>.NET type of the expression</returns>
    public static TypeCode DbTypeToSystemTypeCode(string dbType,
                                                  DatabaseConnection.ServerType
                                                  dbServerType)
    {
      // OLEDB and MS_ACCESS share the OLE DB name table. An unknown server type returns Object,
      // but an unknown name for a known server returns String.
      switch(dbServerType) {
      case DatabaseConnection.ServerType.OLEDB:
      case DatabaseConnection.ServerType.MS_ACCESS:
        return OleDbTypeToSystemTypeCode(dbType);
      case DatabaseConnection.ServerType.MS_SQL_SERVER:
        return SqlDbTypeToSystemTypeCode(dbType);
      case DatabaseConnection.ServerType.ORACLE:
        return OracleDbTypeToSystemTypeCode(dbType);
      default:
        return TypeCode.Object;
      }
    }

    /// <summary>
    /// Converts a database type string to a System.TypeCode.
    /// </summary>
    /// <param name="dbType">data type of the expression</param>
    /// <param name="adapterType">type of source database</param>
    /// <returns>.NET type of the expression</returns>
    public static TypeCode DbTypeToSystemTypeCode(string dbType, BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType adapterType)
    {
      // Same dispatch keyed by adapter type. Access uses the OLE DB names, and an unlisted adapter
      // returns Object.
      switch(adapterType) {
        case SqlProvider.AdapterMetaData.SQLAdapterType.Access:
          return OleDbTypeToSystemTypeCode(dbType);
        case SqlProvider.AdapterMetaData.SQLAdapterType.SQLServer:
          return SqlDbTypeToSystemTypeCode(dbType);
        case SqlProvider.AdapterMetaData.SQLAdapterType.Oracle:
          return OracleDbTypeToSystemTypeCode(dbType);
        default:
          return TypeCode.Object;
      }
    }


    /// <summary>
    /// Converts a data type string (OLEDB) to a System.TypeCode.
    /// </summary>
    /// <param name="dbType">data type string</param>
    /// <returns>corresponding System.TypeCode</returns>
    public static TypeCode OleDbTypeToSystemTypeCode(string dbType) {
      // Lower-casing makes the match case-insensitive. Any name not listed below returns String.
      string s = StringUtils.InvariantLCase(dbType);

      // OLE DB native data types.
      // No native types for TypeCode.Char and TypeCode.Empty.

      if (s == "bigint") {
        return TypeCode.Int64;      // System.Int64
      }
      else if (s == "binary") {
        return TypeCode.Object;     // System.Byte[]
      }
      else if (s == "boolean" ||
               s == "yes/no") {
        return TypeCode.Boolean;    // System.Boolean
      }
      else if (s == "bstr") {
        return TypeCode.String;     // System.String
      }
      else if (s == "char") {
        return TypeCode.String;     // System.String
      }
      else if (s == "currency") {
        return TypeCode.Decimal;    // System.Decimal
      }
      else if (s == "date" ||
               s == "date/time") {
        return TypeCode.DateTime;   // System.DateTime
      }
      else if (s == "dbdate") {
        return TypeCode.DateTime;   // System.DateTime
      }
      else if (s == "dbtime") {
        // TypeCode has no member for TimeSpan, so this type falls back to Object.
        return TypeCode.Object;
      }
      else if (s == "dbtimestamp") {
        return TypeCode.DateTime;   // System.DateTime
      }
      else if (s == "decimal") {
        return TypeCode.Decimal;    // System.Decimal
      }
      else if (s == "double") {
        return TypeCode.Double;     // System.Double
      }
      else if (s == "guid" ||
               s == "replication id") {
        return TypeCode.Object;     // System.Guid
      }
      else if (s == "integer" || s == "long integer") {
        return TypeCode.Int32;      // System.Int32
      }
      else if (s == "hyperlink") {
        // string with special interpretation
        return TypeCode.String;
      }
      else if (s == "longvarbinary" ||
               s == "ole object") {
        return TypeCode.Object;     // System.Byte[]
      }
      else if (s == "longvarchar") {
        return TypeCode.String;     // System.String
      }
      else if (s == "longvarwchar" ||
               s == "memo") {
        return TypeCode.String;     // System.String
      }
      else if (s == "numeric") {
        return TypeCode.Decimal;    // System.Decimal
      }
      else if (s == "propvariant") {
        return TypeCode.Object;     // System.Object
      }
      else if (s == "single") {
        return TypeCode.Single;     // System.Single
      }
      else if (s == "smallint") {
        return TypeCode.Int16;      // System.Int16
      }
      else if (s == "tinyint") {
        // The OLE DB name tinyint gives SByte, while SqlDbTypeToSystemTypeCode gives Byte for the
        // same name.
        return TypeCode.SByte;      // System.SByte
      }
      else if (s == "unsignedbigint") {
        return TypeCode.UInt64;     // System.UInt64
      }
      else if (s == "unsignedint") {
        return TypeCode.UInt32;     // System.UInt32
      }
      else if (s == "unsignedsmallint") {
        return TypeCode.UInt16;     // System.UInt16
      }
      else if (s == "unsignedtinyint" ||
               s == "byte") {
        return TypeCode.Byte;       // System.Byte
      }
      else if (s == "varbinary") {
        return TypeCode.Object;     // System.Byte[]
      }
      else if (s == "varchar") {
        return TypeCode.String;     // System.String
      }
      else if (s == "variant") {
        return TypeCode.Object;     // System.Object
      }
      else if (s == "varnumeric") {
        return TypeCode.Decimal;    // System.Decimal
      }
      else if (s == "varwchar" ||
               s == "text") {
        return TypeCode.String;     // System.String
      }
      else if (s == "wchar") {
        return TypeCode.String;     // System.String
      }

      // Should never be called with types OLE DB doesn't support.
      return TypeCode.String;
    }

    /// <summary>
    /// Converts a data type string (SQL/MS Transact SQL) to a 
    /// System.TypeCode.
    /// </summary>
    /// <param name="dbType">data type string</param>
    /// <returns>corresponding System.TypeCode</returns>
    public static TypeCode SqlDbTypeToSystemTypeCode(string dbType) {
      // Lower-cased like the OLE DB table. A name not listed returns String, not Object.
      string s = StringUtils.InvariantLCase(dbType);

      // SQLDMO_DATATYPE enumeration values.
      if (s == "bigint") {             // SQLDMODataType_BigInt
        return TypeCode.Int64;     // System.Int64
      }
      else if (s == "binary") {        // SQLDMODataType_Binary
        return TypeCode.Object;    // System.Byte[]
      }
      else if (s == "bit") {         // SQLDMODataType_Bit
        return TypeCode.Boolean;   // System.Boolean
      }
      else if (s == "char") {          // SQLDMODataType_Char
        return TypeCode.String;    // System.String
      }
      else if (s == "datetime") {      // SQLDMODataType_DateTime
        return TypeCode.DateTime;
      }
      else if (s == "decimal" ||
               s == "numeric") {       // SQLDMODataType_Decimal
        return TypeCode.Decimal;   // System.Decimal
      }
      else if (s == "float") {         // SQLDMODataType_Float
        return TypeCode.Double;    // System.Double
      }
      else if (s == "image") {         // SQLDMODataType_Image
        return TypeCode.Object;    // System.Byte[]
      }
      else if (s == "int") {           // SQLDMODataType_Int
        return TypeCode.Int32;
      }
      else if (s == "money") {         // SQLDMODataType_Money
        return TypeCode.Decimal;   // System.Decimal
      }
      else if (s == "nchar") {         // SQLDMODataType_NChar
        return TypeCode.String;    // System.String
      }
      else if (s == "ntext") {         // SQLDMODataType_NText
        return TypeCode.String;    // System.String
      }
      else if (s == "nvarchar") {      // SQLDMODataType_NVarChar
        return TypeCode.String;    // System.String
      }
      else if (s == "real") {          // SQLDMODataType_Real
        return TypeCode.Single;    // System.Single
      }
      else if (s == "smalldatetime") { // SQLDMODataType_SmallDateTime
        return TypeCode.DateTime;
      }
      else if (s == "smallint") {      // SQLDMODataType_SmallInt
        return TypeCode.Int16;     // System.Int16
      }
      else if (s == "smallmoney") {    // SQLDMODataType_SmallMoney
        return TypeCode.Decimal;   // System.Decimal
      }
      else if (s == "text") {          // SQLDMODataType_Text
        return TypeCode.String;    // System.String
      }
      else if (s == "timestamp") {     // SQLDMODataType_Timestamp
        return TypeCode.Object;    // System.Byte[]
      }
      else if (s == "tinyint") {       // SQLDMODataType_TinyInt
        return TypeCode.Byte;      // System.Byte
      }
      else if (s == "uniqueidentifier") {  // SQLDMODataType_UniqueIdentifier
        return TypeCode.Object;    // System.Guid
      }
      else if (s == "varbinary") {     // SQLDMODataType_VarBinary
        return TypeCode.Object;    // System.Byte[]

      }
      else if (s == "varchar") {       // SQLDMODataType_VarChar
        return TypeCode.String;    // System.String
      }
      else if (s == "variant" ||
               s == "sql_variant") {   // SQLDMODataType_Variant
        return TypeCode.Object;    // unknown
      }

      // Should never be called with other types.
      return TypeCode.String;
    }

    /// <summary>
    /// Converts a data type string (Oracle) to a System.TypeCode.
    /// </summary>
    /// <param name="dbType">data type string</param>
    /// <returns>corresponding System.TypeCode</returns>
    public static TypeCode OracleDbTypeToSystemTypeCode(string dbType) {
      // Oracle names are compared upper-cased, and multiword names must match exactly with single
      // spaces. For example, "timestamp with time zone" matches, but the same words with doubled
      // spaces fall through to String.
      string s = StringUtils.InvariantUCase(dbType);

      // Native Oracle data types.
      if (s == "BFILE" || s == "BLOB") {
        return TypeCode.Object;     // System.Byte[]
      }
      else if (s == "CHAR") {
        return TypeCode.String;     // System.String
      }
      else if (s == "CLOB") {
        return TypeCode.String;     // System.String
      }
      else if (s == "DATE" ||
               s == "TIMESTAMP" ||
               s == "TIMESTAMP WITH TIME ZONE" ||
               s == "TIMESTAMP WITH LOCAL TIME ZONE") {
        return TypeCode.DateTime;   // System.DateTime
      }
      else if (s == "FLOAT") {
        return TypeCode.Double;     // System.Double
      }
      else if (s == "INTERVAL DAY TO SECOND") {
        // TypeCode has no TimeSpan member, so this interval is reported as a string; ToOleDbType
        // maps it to VarChar to match.
        return TypeCode.String;     // INTERVAL
      }
      else if (s == "INTERVAL YEAR TO MONTH") {
        // Kept in step with ToOleDbType, which maps this interval to Integer.
        return TypeCode.Int32;      // System.Int32
      }
      else if (s == "LONG RAW") {
        return TypeCode.Object;     // unknown
      }
      else if (s == "NCHAR") {
        return TypeCode.String;     // System.String
      }
      else if (s == "NCLOB") {
        return TypeCode.String;     // System.String
      }
      else if (s == "NUMBER") {
        return TypeCode.Decimal;    // System.Decimal
      }
      else if (s == "NVARCHAR" ||
               s == "NVARCHAR2") {
        return TypeCode.String;     // System.String
      }
      else if (s == "RAW") {
        return TypeCode.Object;     // unknown
      }
      else if (s == "ROWID") {
        return TypeCode.String;     // ROWID
      }
      else if (s == "UROWID") {
        return TypeCode.String;     // UROWID
      }                               
      else if (s == "VARCHAR" ||
               s == "VARCHAR2") {
        return TypeCode.String;     // System.String
      }
      else if (s == "XMLTYPE") {
        return TypeCode.String;     // System.String
      }

      // Should never be called with types Oracle doesn't support.
      return TypeCode.String;
    }

    /// <summary>
    /// Determines whether or not the named native SQL type is a 
    /// variant type that can contain something other than itself,
    /// e.g. MSSQL sql_variant.
    /// </summary>
    /// <param name="dbType">data type of the expression</param>
    /// <returns>value of test for variant type</returns>
    public static bool IsDbTypeVariant(string dbType) {
      string s = StringUtils.InvariantLCase(dbType);
      // Only these two names count as variant, and no Oracle name is recognized.
      if (s == "variant" ||                          // OLEDB/MSSQL variant
          s == "sql_variant") {                      // MSSQL variant
        return true;
      }
      return false;
    }

    public static bool IsDbTypeGuid(string dbType) {
      string s = StringUtils.InvariantLCase(dbType);
      // The SQL Server name comes from SqlDbType.UniqueIdentifier lower-cased, i.e.
      // "uniqueidentifier". "replication id" is the Access spelling of the same type.
      if (s == StringUtils.InvariantLCase(SqlDbType.UniqueIdentifier.ToString()) ||
          s == "replication id") {              // "uniqueidentifier"
        return true;
      }
      return false;
    }

    /// <summary>
    /// <p>Determines whether or not the given type code is Boolean.</p>
    /// </summary>
    /// <param name="code">.NET type code to be tested</param>
    /// <returns>value of test for boolean type code</returns>
    public static bool IsTypeCodeBoolean(TypeCode code) {
      return (code == TypeCode.Boolean);
    }

    /// <summary>
    /// <p>Determines whether or not the given type code is Binary.</p>
    /// <p>The <c>System.TypeCode</c> for a binary field is
    /// <c>System.TypeCode.Object</c>.</p>
    /// </summary>
    /// <param name="code">.NET type code to be tested</param>
    /// <returns>value of test for binary type code</returns>
    public static bool IsTypeCodeBinary(TypeCode code) {
      // Every type mapped to TypeCode.Object tests true. That covers byte arrays and also Guid,
      // variant, dbtime and Oracle RAW or LONG RAW columns.
      return (code == TypeCode.Object);
    }

    /// <summary>
    /// <p>Determines whether or not the given type code is Numeric.</p>
    /// </summary>
    /// <param name="code">.NET type code to be tested</param>
    /// <returns>value of test for numeric type code</returns>
    public static bool IsTypeCodeNumeric(TypeCode code) {
      // Boolean, Char and DateTime are not counted as numeric.
      return (code == TypeCode.Byte ||
              code == TypeCode.Decimal ||
              code == TypeCode.Double ||
              code == TypeCode.Int16 ||
              code == TypeCode.Int32 ||
              code == TypeCode.Int64 ||
              code == TypeCode.SByte ||
              code == TypeCode.Single ||
              code == TypeCode.UInt16 ||
              code == TypeCode.UInt32 ||
              code == TypeCode.UInt64);
    }

    /// <summary>
    /// <p>Determines whether or not the given type code is DateTime.</p>
    /// </summary>
    /// <param name="code">.NET type code to be tested</param>
    /// <returns>value of test for date-time type code</returns>
    public static bool IsTypeCodeDateTime(TypeCode code) {
      return (code == TypeCode.DateTime);
    }

    /// <summary>
    /// <p>Determines whether or not the given type code is String.</p>
    /// </summary>
    /// <param name="code">.NET type code to be tested</param>
    /// <returns>value of test for string type code</returns>
    public static bool IsTypeCodeString(TypeCode code) {
      // Char counts as a string, though none of the name tables above produce Char.
      return (code == TypeCode.Char || code == TypeCode.String);
    }

    /// <summary>
    /// Gets the Type of data corresponding to a System.TypeCode.
    /// </summary>
    /// <param name="code">Meta data type of field</param>
    /// <returns>.Net Type</returns>
    public static Type TypeCodeToType(TypeCode code) {
      // Empty, DBNull and any other unlisted code return null, so callers must check for it.
      // Object stands for byte arrays, Guid and variant columns alike.
      switch(code) {
      case TypeCode.Boolean:
        return typeof(System.Boolean);
      case TypeCode.Byte:
        return typeof(System.Byte);
      case TypeCode.Char:
        return typeof(System.Char);
      case TypeCode.DateTime:
        return typeof(System.DateTime);
      case TypeCode.Decimal:
        return typeof(System.Decimal);
      case TypeCode.Double:
        return typeof(System.Double);
      case TypeCode.Int16:
        return typeof(System.Int16);
      case TypeCode.Int32:
        return typeof(System.Int32);
      case TypeCode.Int64:
        return typeof(System.Int64);
      case TypeCode.Object:
        return typeof(System.Object);
      case TypeCode.SByte:
        return typeof(System.SByte);
      case TypeCode.Single:
        return typeof(System.Single);
      case TypeCode.String:
        return typeof(System.String);
      case TypeCode.UInt16:
        return typeof(System.UInt16);
      case TypeCode.UInt32:
        return typeof(System.UInt32);
      case TypeCode.UInt64:
        return typeof(System.UInt64);
      default:
        return null;
      }
    }

    /// <summary>
    /// Converts a string to an SqlDbType.
    /// </summary>
    /// <param name="s">Native database data type as string</param>
    /// <returns>Corresponding .NET SqlDbType enumerated value</returns>
    public static SqlDbType ToSqlDbType(string s, bool bParseLenient) {
      // Lenient parsing maps only the two SQL Server names that differ from SqlDbType members:
      // "numeric" to Decimal and "sql_variant" to Variant. Every other name must equal a member
      // name, ignoring case, e.g. "nvarchar" gives NVarChar.
      if (bParseLenient) {
        // Un-abbreviate data type.
        String l = StringUtils.InvariantLCase(s);

        if (l=="numeric") {
          return SqlDbType.Decimal;
        }
        if (l=="sql_variant") {
          return SqlDbType.Variant;
        }
      }

      try {
        return (SqlDbType)Enum.Parse(typeof(SqlDbType), s, true);
      }
      catch(Exception ex) {
        // Any failure of Enum.Parse is rethrown as ArgumentException for parameter "s", with the
        // original as the inner exception.
        throw new System.ArgumentException(RU.GetErrMsg_InvalidEnumValueString(typeof(SqlDbType)),
          "s", ex);
      }
    }

    /// <summary>
    /// <p>Converts a native type string (SQL or Oracle) to a SqlDbType.</p>
    /// </summary>
    /// <param name="dbType">native type string</param>
    /// <returns>corresponding SqlDbType</returns>
    public static SqlDbType DbTypeToSqlDbType(string dbType) {
      try{
        return ToSqlDbType(dbType, true);
      }
      catch (Exception ex) {
        // The ArgumentException from ToSqlDbType is replaced by ArgumentOutOfRangeException, whose
        // message is the inner exception's full text including its stack trace.
        throw new System.ArgumentOutOfRangeException("dbType", dbType,
          ex.ToString());
      }
    }

    /// <summary>
    /// Converts a data type string (data store specific) to an OleDbType.
    /// </summary>
    /// <param name="dbType">data type string</param>
    /// <param name="adapterType">type of source database</param>
    /// <param name="bParseLenient">whether or not the algorithm should bend 
    /// parsing rules to be lenient</param>
    /// <returns>corresponding OleDbType</returns>
    public static OleDbType ToOleDbType(
      string dbType, SqlProvider.AdapterMetaData.SQLAdapterType 
      adapterType, bool bParseLenient) {

      // Checks run top to bottom and the first match wins, so a name listed twice takes the
      // earlier mapping. Names not matched here, and every name when bParseLenient is false, go to
      // the enum parse below.
      if (bParseLenient) {
        String s = StringUtils.InvariantUCase(dbType);
        // technically invalid input, but sometimes lenient is 
        // better.

        if (s == "DBTYPE_I8") {  // OLEDB
          return OleDbType.BigInt;
        }

        if (s == "DBTYPE_BINARY" || s == "RAW") {  // OLEDB
          return OleDbType.Binary;
        }

        if (s == "DBTYPE_BOOL" || s == "BIT" || s == "YES/NO") {  // OLEDB
          return OleDbType.Boolean; 
        }

        if (s == "DBTYPE_CHAR" || s == "DBTYPE_STR") { // OLEDB
          return OleDbType.Char;
        }

        if (s == "DBTYPE_CY" || s == "MONEY" || s == "SMALLMONEY") { // OLEDB
          return OleDbType.Currency;
        }

        if (s == "DBTYPE_DATE" || s == "DATETIME" || 
            s == "SMALLDATETIME" || s == "DATE/TIME") {  // OLEDB
          return OleDbType.Date;
        }

        if (s == "DBTYPE_DBDATE") {  // OLEDB
          return OleDbType.DBDate;
        }

        if (s == "DBTYPE_DBTIME") {  // OLEDB
          return OleDbType.DBTime;
        }

        if (s == "DBTYPE_DBTIMESTAMP") {  // OLEDB
          return OleDbType.DBTimeStamp;
        }

        if (s == "DBTYPE_DECIMAL") {  // OLEDB
          return OleDbType.Decimal;
        }

        if (s == "DBTYPE_R8" || s == "FLOAT") {  // OLEDB
          return OleDbType.Double;
        }

        if (s == "DBTYPE_GUID" || s == "UNIQUEIDENTIFIER" || 
            s == "REPLICATION ID") {  // OLEDB
          return OleDbType.Guid;
        }

        if (s == "DBTYPE_I4" || s == "INT" ||   // OLEDB or SQL/Oracle
            s == "LONG INTEGER") {
          return OleDbType.Integer;
        }

        // The bare name LONG is the Oracle long text type and maps to LongVarChar, which the
        // export and sort checks exclude.
        if (s == "DBTYPE_LONGVARCHAR" || s == "LONG" || s == "CLOB") {
          return OleDbType.LongVarChar;
        }
        if (s == "DBTYPE_WLONGVARCHAR" || s == "NTEXT" || s == "MEMO" ||
            s == "NCLOB") {
          return OleDbType.LongVarWChar;
        }

        if (s == "DBTYPE_NUMERIC") {  // OLEDB
          return OleDbType.Numeric;
        }
        // Oracle NUMBER maps to VarNumeric here, whereas DBTYPE_NUMERIC gives Numeric.
        if (s == "NUMBER") {  // Oracle
          return OleDbType.VarNumeric; 
        }

        if (s == "DBTYPE_PROP_VARIANT") {  // OLEDB
          return OleDbType.PropVariant;
        }

        if (s == "DBTYPE_R4" || s == "REAL") {  // OLEDB or SQL/Oracle
          return OleDbType.Single;
        }

        // Here INTEGER becomes SmallInt, while LONG INTEGER above becomes Integer.
        // OleDbTypeToSystemTypeCode gives Int32 for both names, so the two tables are independent.
        if (s == "DBTYPE_I2" || // OLEDB
            s == "INTEGER") {
          return OleDbType.SmallInt;
        }

        if (s == "DBTYPE_I1") {  // OLEDB
          return OleDbType.TinyInt;
        }

        if (s == "DBTYPE_UI8") {  // OLEDB
          return OleDbType.UnsignedBigInt;
        }

        if (s == "DBTYPE_UI4") {  // OLEDB
          return OleDbType.UnsignedInt;
        }

        if (s == "DBTYPE_UI2") {  // OLEDB
          return OleDbType.UnsignedSmallInt;
        }

        if (s == "DBTYPE_UI1" || s == "BYTE") {  // OLEDB or SQL/Oracle
          return OleDbType.UnsignedTinyInt;
        }

        if (s == "DBTYPE_VARCHAR" || s == "VARCHAR2") { // OLEDB or Oracle
          return OleDbType.VarChar;
        }

        if (s == "DBTYPE_VARIANT" || s == "SQL_VARIANT") {
          return OleDbType.Variant;
        }
        if (s == "DBTYPE_WVARCHAR" ||
            s == "NVARCHAR" || s == "NVARCHAR2") {
          return OleDbType.VarWChar;
        }

        if (s == "DBTYPE_WCHAR" || s == "DBTYPE_WSTR" ||
            s == "NCHAR") {
          return OleDbType.WChar;
        }

        // technically invalid output, but bending rules is good.
        if (s == "HYPERLINK") {
          return OleDbType.WChar;
        }

        // not mentioned in OleDbType, recognize lenient
        if (s == "IMAGE" || s == "OLE OBJECT" || s == "BLOB" || s == "BFILE") {
          return OleDbType.LongVarBinary;
        }
        // LONG RAW maps to VarBinary, while IMAGE, OLE OBJECT, BLOB and BFILE map to LongVarBinary
        // above. Both are excluded by the export and sort checks.
        if (s == "LONG RAW") {
          return OleDbType.VarBinary;
        }
        if (s == "ROWID" || s == "UROWID") {
          return OleDbType.VarChar;
        }

        // For Access, TEXT becomes VarWChar; for the other adapters it becomes LongVarChar. This
        // also decides the export and sort checks: Access "text" yields true, SQL Server "text"
        // yields false.
        if (s == "TEXT") {
          if (adapterType == BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType.Access) {
            return OleDbType.VarWChar;
          }
          else {
            return OleDbType.LongVarChar;
          }
        }
        // TIMESTAMP depends on the adapter. SQL Server gets Binary, a binary row version, and
        // Oracle gets Date. For Access neither branch matches, so the name drops through to the
        // enum parse at the end.
        if (s == "TIMESTAMP") {
          if (adapterType == BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType.SQLServer) {
            return OleDbType.Binary;
          }
          else if (adapterType == BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType.Oracle) {
            return OleDbType.Date;
          }
        }
        if (s == "TIMESTAMP WITH TIME ZONE" ||
            s == "TIMESTAMP WITH LOCAL TIME ZONE") {
          return OleDbType.Date;
        }
        if (s == "INTERVAL DAY TO SECOND") {
          return OleDbType.VarChar;
        }
        if (s == "INTERVAL YEAR TO MONTH") {
          return OleDbType.Integer;
        }
        if (s == "XMLTYPE") {
          return OleDbType.VarChar;
        }
      }

      // Parsing ignores case but needs an OleDbType member name, e.g. "varwchar" gives VarWChar.
      // Provider names such as "DBTYPE_I4" are recognized only in the lenient block. Enum.Parse
      // also accepts a digit string and returns that underlying value even when no member has it.
      // The parse uses dbType as passed, not the upper-cased copy.
      try {
        return (OleDbType)Enum.Parse(typeof(OleDbType), dbType, true);
      }
      catch(Exception ex) {
        throw new System.ArgumentException(RU.GetErrMsg_InvalidEnumValueString(typeof(OleDbType)),
          "dbType", ex);
      }
    }

    /// <summary>
    /// <p>Converts a native type string (SQL or Oracle) to a OleDbType.</p>
    /// </summary>
    /// <param name="dbType">native type string</param>
    /// <returns>corresponding OleDbType</returns>
    public static OleDbType DbTypeToOleDbType(string dbType, DatabaseConnection.ServerType dbServerType) {
      try{
        // Only Access, SQL Server and Oracle are handled here. ServerType.OLEDB and any other
        // value return OleDbType.Empty, whereas DbTypeToSystemTypeCode treats OLEDB like Access.
        switch (dbServerType) {
        case DatabaseConnection.ServerType.MS_ACCESS:
          return ToOleDbType(dbType, SqlProvider.AdapterMetaData.SQLAdapterType.Access, true);
        case DatabaseConnection.ServerType.MS_SQL_SERVER:
          OleDbType t = ToOleDbType(dbType, SqlProvider.AdapterMetaData.SQLAdapterType.SQLServer, true);
          // SQL Server spells this type either "numeric" or "decimal". "numeric" parses to
          // OleDbType.Numeric, and this path turns it into Decimal so both names give the same
          // OleDbType. Access and Oracle keep Numeric.
          if (t == OleDbType.Numeric) {
            t = OleDbType.Decimal;
          }
          return t;
        case DatabaseConnection.ServerType.ORACLE:
          return ToOleDbType(dbType, SqlProvider.AdapterMetaData.SQLAdapterType.Oracle, true);
        default:
          return OleDbType.Empty;
        }
      }
      catch (Exception ex) {
        // Every failure, including the ArgumentException from ToOleDbType, surfaces as
        // ArgumentOutOfRangeException. It carries dbType as the actual value and the inner
        // exception's full text, stack trace included, as its message. It still derives from
        // ArgumentException, so existing catches of that type keep working.
        throw new System.ArgumentOutOfRangeException("dbType", dbType,
          ex.ToString());
      }
    }
    
    /// <summary>
    /// Converts a data type string (Oracle) to an OracleType.
    /// </summary>
    /// <param name="s">data type string</param>
    /// <param name="bParseLenient">whether or not the algorithm should bend 
    /// parsing rules to be lenient</param>
    /// <returns>corresponding OracleType</returns>
    public static OracleType ToOracleType(
      string s, bool bParseLenient) {

      // Only names whose spelling differs from an OracleType member are mapped here; DATE becomes
      // DateTime, and XMLTYPE is read as VarChar. Names such as "NUMBER" or "CLOB" reach the enum
      // parse and match Number and Clob directly.
      if (bParseLenient) {
        string l = StringUtils.InvariantUCase(s);
        switch (l) {
          case "DATE":
            return OracleType.DateTime;
          case "INTERVAL DAY TO SECOND":
            return OracleType.IntervalDayToSecond;
          case "INTERVAL YEAR TO MONTH":
            return OracleType.IntervalYearToMonth;
          case "LONG":
            return OracleType.LongVarChar;
          case "LONG RAW":
            return OracleType.LongRaw;
          case "NVARCHAR2":
            return OracleType.NVarChar;
          case "TIMESTAMP WITH LOCAL TIME ZONE":
            return OracleType.TimestampLocal;
          case "TIMESTAMP WITH TIME ZONE":
            return OracleType.TimestampWithTZ;
          case "VARCHAR2":
            return OracleType.VarChar;
          case "XMLTYPE":
            return OracleType.VarChar;
        }
      }

      try {
        return (OracleType)Enum.Parse(typeof(OracleType), s, true);
      }
      catch(Exception ex) {
        // Names matching no OracleType member, e.g. "BINARY_FLOAT", end here as ArgumentException
        // for parameter "s".
        throw new System.ArgumentException(RU.GetErrMsg_InvalidEnumValueString(typeof(OracleType)),
          "s", ex);
      }
    }

    /// <summary>
    /// <p>Converts a native type string (SQL or Oracle) to a OracleType.</p>
    /// </summary>
    /// <param name="dbType">native type string</param>
    /// <returns>corresponding OracleType</returns>
    public static OracleType DbTypeToOracleType(string dbType) {
      // Always parses leniently, and parse failures propagate as ArgumentException unchanged.
      return ToOracleType(dbType, true);
    }

    /// <summary>
    /// Binary, large-text and variant types are excluded. The list is the same as in
    /// IsValuesSortable(SqlDbType).
    /// </summary>
    public static bool IsValuesExportable(SqlDbType t) {
      return t != SqlDbType.Binary &&
        t != SqlDbType.Image &&
        t != SqlDbType.NText &&
        t != SqlDbType.Text &&
        t != SqlDbType.VarBinary &&
        t != SqlDbType.Variant;
    }

    /// <summary>
    /// Excludes binary, long-text and variant OLE DB types. The list is the same as in
    /// IsValuesSortable(OleDbType).
    /// </summary>
    public static bool IsValuesExportable(OleDbType t) {
      return t != OleDbType.Binary &&
        t != OleDbType.LongVarBinary &&
        t != OleDbType.LongVarChar &&
        t != OleDbType.LongVarWChar &&
        t != OleDbType.PropVariant &&
        t != OleDbType.VarBinary &&
        t != OleDbType.Variant;
    }

    /// <summary>
    /// Excludes Oracle LOB and raw types. The list is the same as in IsValuesSortable(OracleType).
    /// </summary>
    public static bool IsValuesExportable(OracleType t) {
      return t != OracleType.BFile &&
        t != OracleType.Blob &&
        t != OracleType.Clob &&
        t != OracleType.LongRaw &&
        t != OracleType.NClob &&
        t != OracleType.Raw;
    }

    /// <summary>
    /// Returns false when the name cannot be parsed for the adapter, and true for adapter types the
    /// switch does not list. Example: Oracle "CLOB" parses to OracleType.Clob and gives false,
    /// while SQL Server "nvarchar" gives true.
    /// </summary>
    public static bool IsValuesExportable(string dbType,
                                          SqlProvider.AdapterMetaData.SQLAdapterType adapterType) {
      try {
        switch (adapterType) {
        case BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType.SQLServer:
          if (!IsValuesExportable(ToSqlDbType(dbType, true))) {
            return false;
          }
          break;
        case BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType.Access:
          if (!IsValuesExportable(ToOleDbType(dbType, adapterType, true))) {
            return false;
          }
          break;
        case BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType.Oracle:
          if (!IsValuesExportable(ToOracleType(dbType,  true))) {
            return false;
          }
          break;
        }
      }
      catch (Exception) {
        // Any parse failure counts as not exportable, so an unrecognized type name is excluded
        // rather than raising.
        return false;
      }
      return true;

    }

    public static bool IsValuesSortable(SqlDbType t) {
      return t != SqlDbType.Binary &&
        t != SqlDbType.Image &&
        t != SqlDbType.NText &&
        t != SqlDbType.Text &&
        t != SqlDbType.VarBinary &&
        t != SqlDbType.Variant;
    }

    public static bool IsValuesSortable(OleDbType t) {
      return t != OleDbType.Binary &&
        t != OleDbType.LongVarBinary &&
        t != OleDbType.LongVarChar &&
        t != OleDbType.LongVarWChar &&
        t != OleDbType.PropVariant &&
        t != OleDbType.VarBinary &&
        t != OleDbType.Variant;
    }

    public static bool IsValuesSortable(OracleType t) {
      return t != OracleType.BFile &&
        t != OracleType.Blob &&
        t != OracleType.Clob &&
        t != OracleType.LongRaw &&
        t != OracleType.NClob &&
        t != OracleType.Raw;
    }

    /// <summary>
    /// Same rules as the string overload of IsValuesExportable. A parse failure gives false, and
    /// adapter types not in the switch give true.
    /// </summary>
    public static bool IsValuesSortable(string dbType,
                                        SqlProvider.AdapterMetaData.SQLAdapterType adapterType) {
      try {
        switch (adapterType) {
        case BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType.SQLServer:
          if (!IsValuesSortable(ToSqlDbType(dbType, true))) {
            return false;
          }
          break;
        case BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType.Access:
          if (!IsValuesSortable(ToOleDbType(dbType, adapterType, true))) {
            return false;
          }
          break;
        case BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType.Oracle:
          if (!IsValuesSortable(ToOracleType(dbType,  true))) {
            return false;
          }
          break;
        }
      }
      catch (Exception) {
        // An unrecognized type name is treated as not sortable instead of raising.
        return false;
      }
      return true;


    }
  }
}
