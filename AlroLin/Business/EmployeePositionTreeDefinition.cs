/*
 * Keeps one fixed XML text describing the EmployeePositionTree table and returns it unchanged
 * through a single static accessor. The text is a string literal in a static field, so nothing is
 * parsed, built or checked here, and no instance is needed. Code that needs this table's metadata
 * reads it through GetXMLString. Any change to a column, a permission flag or the stored-procedure
 * prefix has to be made by editing that literal, because nothing else here derives those values.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business // Note: actual namespace depends on the project name.
{
  /// <summary>
  /// All state and behaviour are static. The class is not marked static, so the compiler's implicit
  /// public constructor still exists, but an instance holds nothing and adds nothing over calling
  /// GetXMLString directly.
  /// </summary>
  public class EmployeePositionTreeDefinition
  {

    /// <summary>
    /// ID is the primary key, an identity column and read only, so inserts must not supply it.
    /// UpperID is a nullable smallint with no index. PositionCode is an indexed varchar(10) that is
    /// not unique. PositionName is a varchar(100), and Notes is a text column with length
    /// 2147483647, the int maximum. Columns that don't appear in the string are unknown to this
    /// definition, so a schema change means changing this text. ConcurrencyMethod is set to
    /// BinaryChecksum, and stored procedures use the prefix pAlroLinEmployeePositionTree.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>UpperID</columnName><columnUIName>Upper ID</columnUIName><columnType>Number</columnType><columnDBType>smallint</columnDBType><columnLengthSet>5.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>PositionCode</columnName><columnUIName>Position Code</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>10</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>PositionName</columnName><columnUIName>Position Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>Notes</columnName><columnUIName>Notes</columnUIName><columnType>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>EmployeePositionTree</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>EmployeePositionTree</TableCodeName><TableAliasName>EmployeePositionTree_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinEmployeePositionTree</TableStoredProcPrefix></XMLDefinition>";

    /// <summary>
    /// Returns the definition exactly as stored, with no copy, parsing or validation. Nothing in
    /// this class assigns the private field again, so every call hands back the same string
    /// reference. Since .NET strings are immutable, a caller cannot change the text that later
    /// callers receive.
    /// </summary>
    public static string GetXMLString()
    {
      // The text holds five Column elements with ColumnNum 0 through 4, in the order ID, UpperID,
      // PositionCode, PositionName and Notes. After them come table-level settings: TableName,
      // Owner, ConnectionName, and the create, edit, delete and view flags, which are all Y. Each
      // Column lists its UI name, database type, length and flags such as PK, identity, read-only
      // and not-null as Y or N. An empty element, such as columnDefault, carries no value.
      return EmployeePositionTreeDefinition._DefinitionString;
    }
  }
}
