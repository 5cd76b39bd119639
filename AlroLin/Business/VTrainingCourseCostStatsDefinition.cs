/*
 * Holds the column layout of the vTrainingCourseCostStats view as a fixed XML string and returns
 * it through a static getter. The string is set once, at its declaration, and no method here
 * parses or changes it, so every call of GetXMLString gives the same text. Unlike the table
 * definitions, this one is typed VIEW, sets all four record permissions (create, edit, delete,
 * view) to N and declares no concurrency method.
 */
using System;

namespace AlroLin.Business
{
  
/// <summary>
/// Holds the XML definition of the vTrainingCourseCostStats view.
/// </summary>
public class VTrainingCourseCostStatsDefinition
{
	/// <summary>
	/// Five columns, none a primary key, identity, computed or read-only. BranchID (int) carries an
	/// implicit virtual foreign key to ID of BranchTable, displayed by BranchName. CourseID is an
	/// int. CourseName is a required, not-null varchar of up to 100. ActualCostTotal and Percentage
	/// are float. Percentage uses the format 0.##\%, where the escaped percent sign prints a
	/// literal % without the multiply-by-100 that a bare % applies, so 12.5 shows as 12.5% and 40
	/// shows as 40%.
	/// </summary>
	private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>BranchID</columnName><columnUIName Source=\"User\">Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>0</InternalName><columnTableClassName></columnTableClassName><foreignKey><columnFKName>FKVIRTUAL_vTrainingCourseCostStats_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>CourseID</columnName><columnUIName>Course ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>CourseName</columnName><columnUIName>Kurs Tanımı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>ActualCostTotal</columnName><columnUIName>Maliyet Toplamı</columnUIName><columnType>Number</columnType><columnDBType>float</columnDBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>Percentage</columnName><columnUIName Source=\"User\">Y&#252;zde</columnUIName><columnType>Number</columnType><columnDBType>float</columnDBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnFormat Source=\"User\">0.##\\%</columnFormat><columnCodeName></columnCodeName><InternalName>4</InternalName><columnTableClassName></columnTableClassName><columnVirtualPK Source=\"User\">N</columnVirtualPK></Column></ColumnDefinition><TableName>vTrainingCourseCostStats</TableName><Version>2</Version><Owner>dbo</Owner><TableCodeName>VTrainingCourseCostStats</TableCodeName><TableAliasName>VTrainingCourseCostStats_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVTrainingCourseCostStats</TableStoredProcPrefix></XMLDefinition>";

	/// <summary>
	/// Empty constructor. The definition is static, so no instance is needed to read it.
	/// </summary>
	public VTrainingCourseCostStatsDefinition()
	{
	}

	/// <summary>
	/// Returns the XML definition of the view.
	/// </summary>
	public static string GetXMLString()
	{
		// Returns the stored string itself. The BranchID foreign key names its table by the type
		// string AlroLin.Business.BranchTable with App_Code. Because it is only text inside this
		// string, the compiler does not check it, and a rename of that class leaves it unchanged.
		return _DefinitionString;
	}
}
}
