/*
 * Holds the table definition for UserBranch as a fixed XML string and hands it out through
 * GetXMLString. The string lives in a private static field, initialized once when the type is
 * first used, and is returned unchanged on every call. The XML describes the table's columns,
 * keys, record permissions and connection, and no parsing of it happens in this class.
 */
using System;

namespace AlroLin.Business
{
  /// <summary>
  /// Has only static members, so instances of this class would carry no state.
  /// </summary>
  public class UserBranchDefinition
  {
    /// <summary>
    /// The composite key is UserName plus BranchID, both required and not null, with foreign keys
    /// to UserTable.UserName and BranchTable.ID, and BranchName shown for a branch. Concurrency is
    /// checked by binary checksum, and stored procedures are named with the pAlroLinUserBranch
    /// prefix. Any change must match the database schema.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>UserName</columnName><columnUIName>User Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>60</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_UserBranch_User</columnFKName><columnFKTable>AlroLin.Business.UserTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>UserName</columnFKColumn><columnFKColumnDisplay></columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_UserBranch_Branch</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>UserBranch</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>UserBranch</TableCodeName><TableAliasName>UserBranch_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinUserBranch</TableStoredProcPrefix></XMLDefinition>";

	/// <summary>
	/// Returns the field itself rather than a parsed form; strings are immutable, so callers cannot
	/// alter the definition through the returned reference. The XML also sets the UserBranch_
	/// alias, the connection name and Y for create, edit, delete and view, which must be updated if
	/// the table's permissions change.
	/// </summary>
	public static string GetXMLString()
	{
		//
		// Read in the corresponding XMLDefinition
		//
		return _DefinitionString;
	}
  }
}
