/*
 * Supplies the stored XML description of the vAccidentInjuryStats view as a single string. The
 * static accessor returns the text unchanged, with no parsing of its own, so any consumer reads
 * column names, types, nullability, display labels and formats straight from that XML. The
 * definition lists five columns and marks create, edit, delete and view as N for the view. It also
 * links BranchID to the branch table through an implicit foreign key.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
	#region VAccidentInjuryStatsDefinition

/// <summary>
/// Has no instance state; the static string and its accessor make up the whole type, so it never
/// needs constructing.
/// </summary>
public class VAccidentInjuryStatsDefinition
{

	/// <summary>
	/// Returns the same string object on every call, as-is and unparsed, so every caller sees one
	/// shared definition.
	/// </summary>
	public static string GetXMLString()
	{
		return _DefinitionString;
	}

	/// <summary>
	/// Columns are listed in priority order: ID is a required, non-null int, InjuryDescription is a
	/// varchar of length 80, and Amount, Percentage and BranchID are nullable ints. Percentage has
	/// the format 0.##\%; read as a .NET custom numeric format, the backslash makes the percent
	/// sign literal rather than multiplying by 100, so 40 would display as 40% and not 4000%.
	/// BranchID's virtual foreign key targets the ID column of BranchTable owned by dbo and
	/// displays BranchName, so a branch name can be shown instead of the raw number.
	/// </summary>
	private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>InjuryDescription</columnName><columnUIName>Yaralanma Tanımı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>80</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Amount</columnName><columnUIName>Adet</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Percentage</columnName><columnUIName Source=\"User\">Y&#252;zde</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnFormat Source=\"User\">0.##\\%</columnFormat><columnCodeName></columnCodeName><InternalName>3</InternalName><columnTableClassName></columnTableClassName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>BranchID</columnName><columnUIName Source=\"User\">Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>4</InternalName><columnTableClassName></columnTableClassName><foreignKey><columnFKName>FKVIRTUAL_vAccidentInjuryStats_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>vAccidentInjuryStats</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>VAccidentInjuryStats</TableCodeName><TableAliasName>VAccidentInjuryStats_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVAccidentInjuryStats</TableStoredProcPrefix></XMLDefinition>";

}

	#endregion VAccidentInjuryStatsDefinition
}
