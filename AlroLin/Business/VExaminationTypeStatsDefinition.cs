/*
 * Keeps the schema of the vExaminationTypeStats view as a single XML string and returns it from
 * one static method. The text is concatenated once when the class is first used and stored in a
 * private static field, so repeated calls hand back the same string unchanged. It describes five
 * columns, TypeID, ExaminationType, Amount, Percentage and BranchID, owned by dbo and tied to the
 * DatabaseDocument1 connection. It also sets the create, edit, delete and view flags to N, with
 * Database as their source. Columns are numbered so that InternalName and ColumnNum match the
 * zero-based position and Priority is one higher; TypeID is 0, 0 and 1. Any edit to the column
 * list has to keep that numbering.
 */
using System;

namespace AlroLin.Business
{
/// <summary>
/// Has only static members and no declared constructor, so C# gives it a public parameterless one;
/// creating an instance adds nothing, since all data is reached through GetXMLString.
/// </summary>
public class VExaminationTypeStatsDefinition
{
	/// <summary>
	/// Gives back the definition text as is, without parsing or copying it; reading columns or
	/// flags out of it is left to the caller. Since the field is static, all callers in the
	/// application domain share one string object.
	/// </summary>
	public static string GetXMLString()
	{
		// ExaminationType is the single String column, a varchar of length 100, while TypeID,
		// Amount, Percentage and BranchID are int with length 10.0. None is flagged as primary
		// key, identity, required or not-null. Only BranchID has a foreignKey element, named
		// FKVIRTUAL_vExaminationTypeStats_BranchID_1 and typed Implicit. It refers to the ID
		// column of AlroLin.Business.BranchTable in App_Code and gives BranchName as the column to
		// display.
		return _DefinitionString;
	}

	/// <summary>
	/// The column list of the vExaminationTypeStats view, in the order the column accessors of its table class
	/// read them by index. Stored procedure names are built from the prefix given at the end.
	/// </summary>
	private static string _DefinitionString = "<XMLDefinition Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition>" + 
		"<Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>TypeID</columnName><columnUIName>TypeID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth></columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" + 
		"<Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>ExaminationType</columnName><columnUIName>ExaminationType</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth></columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" + 
		"<Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Amount</columnName><columnUIName>Amount</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth></columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" + 
		"<Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Percentage</columnName><columnUIName>Percentage</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth></columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" + 
		"<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>BranchID</columnName><columnUIName>BranchID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth></columnVisibleWidth><columnTableAliasName></columnTableAliasName><InternalName>4</InternalName><columnTableClassName></columnTableClassName><foreignKey><columnFKName>FKVIRTUAL_vExaminationTypeStats_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>vExaminationTypeStats</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>VExaminationTypeStats</TableCodeName><TableAliasName>VExaminationTypeStats_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVExaminationTypeStats</TableStoredProcPrefix></XMLDefinition>";
}

}
