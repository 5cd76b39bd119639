/*
 * Keeps the XML definition of the HaccpPlan table in a private static string and exposes it
 * through one static method. The XML carries six column entries, each with names, display label,
 * data and database types, length, and key, identity, read-only and required flags. After the
 * columns come the table settings: owner, alias, connection, all four record permissions set to Y
 * from the database, binary checksum concurrency and a stored procedure prefix. Nothing is
 * computed at run time; the class only returns the stored text.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
// "orphan" class added for this aspx page.
/// <summary>
/// Provides state management for the web page HaccpPlanTable.aspx.
/// </summary>
public class HaccpPlanDefinition
{
  /// <summary>
  /// ID is the only required column and the only key. It is marked identity, computed and
  /// read-only, so the XML describes it as produced by the database rather than entered.
  /// Description is varchar 250 and Date is datetime. ProductCode is varchar 30, and its function
  /// entry reads notrim followed by a comma. ProcessID is an int. StorageAndDistribution is a text
  /// column whose length, 2147483647, equals the largest Int32 value. Columns count 0 to 5 in
  /// InternalName and ColumnNum with Priority one higher, and the table Version is 1.
  /// </summary>
  private static string _DefinitionString = 
@"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>Description</columnName><columnUIName>Tanımlama</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>250</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>Date</columnName><columnUIName>Tarih</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>ProductCode</columnName><columnUIName>&#220;r&#252;n</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>30</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim,</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""4"" Priority=""5"" ColumnNum=""4""><columnName>ProcessID</columnName><columnUIName>Proses</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""5"" Priority=""6"" ColumnNum=""5""><columnName>StorageAndDistribution</columnName><columnUIName>Depolama ve Dağıtım</columnUIName><columnType>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>HaccpPlan</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>HaccpPlan</TableCodeName><TableAliasName>HaccpPlan_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinHaccpPlan</TableStoredProcPrefix></XMLDefinition>";

  /// <summary>
  /// Gets the string constant which defines the state of the web page.
  /// </summary>
  /// <returns>Definition string used for state management.</returns>
  public static string GetXMLString()
  {
    // Hands back the stored string unchanged. Because the field is static, every call from every
    // request gets the same text, and because .NET strings are immutable a caller cannot alter
    // that text through the returned reference.
    return _DefinitionString;
  }
}
  
}
