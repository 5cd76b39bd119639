/*
 * Holds a fixed XML description of the AuthorityRoles table and hands it out through one static
 * method. The description lists two columns: an integer ID that is the required, unique primary
 * key, and an optional varchar Role with a length of 100. It also gives the table owner and
 * connection name, the create, edit, delete and view flags, a BinaryChecksum concurrency method
 * and a stored procedure prefix.
 */
using System;

namespace AlroLin.Business {
public class AuthorityRolesDefinition {
  /// <summary>
  /// Every call returns the same string, because the static field is set once in its initializer
  /// and nothing in this class assigns it again. Callers must parse the XML to read any column or
  /// table setting.
  /// </summary>
  public static string GetXMLString() {
    return _DefinitionString;
  }

// XML Definition
  private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Role</columnName><columnUIName>Role</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>AuthorityRoles</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>AuthorityRoles</TableCodeName><TableAliasName>AuthorityRoles_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinAuthorityRoles</TableStoredProcPrefix></XMLDefinition>";
}

}
