/*
 * Holds the column layout of the view vAccidentDepartmentStats as one XML string and returns it
 * unchanged through GetXMLString. The string lists five columns in order: ID as a required,
 * not-null int; DepartmentName as varchar of length 100; Amount and Percentage as ints; and
 * BranchID as an int. Percentage carries the display format 0.##\%, where the backslash makes the
 * percent sign literal, so a value of 12 is shown as 12% and is not multiplied by 100. BranchID
 * has an implicit foreign key to the ID column of BranchTable, with BranchName as the shown value.
 */
namespace AlroLin.Business
{
#region Using directives

using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using System.Security.Permissions;
using AlroLin.Data;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

    #endregion
    

#region  VAccidentDepartmentStatsDefinition Class

/// <summary>
/// Represents the definition for the VAccidentDepartmentStats table.
/// </summary>
public class VAccidentDepartmentStatsDefinition
{

	//**************************
	// Class Public Methods 
	//**************************

	/// <summary>
	/// Returns the XML Definition as a string.
	/// </summary>
	public static string GetXMLString()
	{
		// Returns the same static string on every call without parsing it, so any change to the
		// view's columns, names or flags has to be made inside _DefinitionString itself. Besides
		// the columns, the string sets create, edit, delete and view each to N with source
		// Database. It also names the owner dbo and the connection DatabaseDocument1, and gives
		// the stored procedure prefix pAlroLinVAccidentDepartmentStats. No column is marked as a
		// primary key, identity or computed.
		return _DefinitionString;
	}
	
	//**************************
	// Class Private
	//**************************

	private static string _DefinitionString="<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>DepartmentName</columnName><columnUIName>Department Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Amount</columnName><columnUIName>Amount</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Percentage</columnName><columnUIName>Percentage</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnFormat>0.##\\%</columnFormat></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FKVIRTUAL_vAccidentDepartmentStats_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>vAccidentDepartmentStats</TableName><Version>3</Version><Owner>dbo</Owner><TableCodeName>VAccidentDepartmentStats</TableCodeName><TableAliasName>VAccidentDepartmentStats_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVAccidentDepartmentStats</TableStoredProcPrefix></XMLDefinition>";

} // End of class

#endregion


} // End of namespace
