/*
 * Holds the schema of the EmployeeExperianceType table and its access settings as one constant XML
 * string, and hands it out unchanged through a single static accessor. The XML describes two
 * columns: an int ID that is the required, unique primary key, and an optional varchar Description
 * of length 50. It also gives the dbo owner, the connection name, create, edit, delete and view
 * permissions all set to Y, a BinaryChecksum concurrency method and a stored procedure prefix.
 */
using System;

namespace AlroLin.Business
{
  
public class EmployeeExperianceTypeDefinition
{
/// <summary>
/// Returns the same static string on every call, with no parsing or checking here, so callers
/// receive exactly the stored text.
/// </summary>
public static string GetXMLString()
  {
    return _DefinitionString;
  }
  
  /// <summary>
  /// The field is static and set once when the type is initialised, so any edit to a column entry
  /// changes the definition that every caller of GetXMLString receives.
  /// </summary>
  private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName Source=\"User\">ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>0</InternalName><columnTableClassName></columnTableClassName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Description</columnName><columnUIName Source=\"User\">Tanım</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>EmployeeExperianceType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>EmployeeExperianceType</TableCodeName><TableAliasName>EmployeeExperianceType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinEmployeeExperianceType</TableStoredProcPrefix></XMLDefinition>";
}
}
