/*
 * Holds the column layout of a view as one XML string returned by GetXMLString. The database name
 * in the string is vTORVOTRACostTrend, while the code name and alias are VOSHACostTrend and
 * VOSHACostTrend_, and the stored procedure prefix pAlroLinVOSHACostTrend follows the code name
 * rather than the database name. The four columns are Year as int, Month as nvarchar of length 30,
 * CostTotal as float with length 15, and BranchID as int. Their labels for display are Yıl, Ay and
 * Toplam Maliyet for the first three, and Branch ID for the last.
 */
namespace AlroLin.Business
{


#region  VOSHACostTrendDefinition Class

/// <summary>
/// Represents the definition for the VOSHACostTrend table.
/// </summary>
public class VOSHACostTrendDefinition
{

	//**************************
	// Class Public Methods 
	//**************************

	/// <summary>
	/// Returns the XML Definition as a string.
	/// </summary>
	public static string GetXMLString()
	{
		// Returns the static definition unchanged. Inside it, BranchID differs from the other
		// columns. Several of its settings carry Source="User", and it adds empty columnCodeName
		// and columnTableClassName entries. It also has an implicit foreign key named after
		// vTORVOTRACostTrend, pointing to the ID column of BranchTable with BranchName as the
		// shown value. No column is a primary key, identity or computed, and all four record
		// permissions are marked N.
		return _DefinitionString;
	}
	
	//**************************
	// Class Private
	//**************************

	private static string _DefinitionString="<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>Year</columnName><columnUIName>Yıl</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Month</columnName><columnUIName>Ay</columnUIName><columnType>String</columnType><columnDBType>nvarchar</columnDBType><columnLengthSet>30</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>CostTotal</columnName><columnUIName>Toplam Maliyet</columnUIName><columnType>Number</columnType><columnDBType>float</columnDBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>BranchID</columnName><columnUIName Source=\"User\">Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>3</InternalName><columnTableClassName></columnTableClassName><foreignKey><columnFKName>FKVIRTUAL_vTORVOTRACostTrend_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>vTORVOTRACostTrend</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>VOSHACostTrend</TableCodeName><TableAliasName>VOSHACostTrend_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVOSHACostTrend</TableStoredProcPrefix></XMLDefinition>";

} // End of class

#endregion




} // End of namespace
