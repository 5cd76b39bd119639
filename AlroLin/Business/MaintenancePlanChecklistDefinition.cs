/*
 * Supplies the MaintenancePlanChecklist table's column schema as one fixed XML string, returned by
 * the static GetXMLString. The XML lists four columns. ID is an identity, computed, read-only
 * primary key. PlanID and OperationID are required int foreign keys to the ID columns of
 * MaintenancePlanTable and MaintenanceOperationTable, displayed by PlanName and OperationName.
 * Duration is an optional float. It also gives the owner, the connection name, create, edit,
 * delete and view flags all set to Y, and BinaryChecksum as the concurrency method.
 */
using System;
using System.Web;

namespace AlroLin.Business
{
/// <summary>
/// Holds no instance state; only the static string and its accessor do any work.
/// </summary>
public class MaintenancePlanChecklistDefinition 
{

	/// <summary>
	/// Returns the same string on every call. Nothing in this class assigns _DefinitionString after
	/// initialization, so the text never varies.
	/// </summary>
	public static string GetXMLString()
	{
		return _DefinitionString;
	}
	
	
	#region XMLDATA
	
	/// <summary>
	/// Verbatim string, so each doubled quote is one quote character in the XML. Columns appear in
	/// ColumnNum order 0 to 3. Each columnFKTable names the related table class as a type name
	/// followed by an assembly name, so renaming MaintenancePlanTable or MaintenanceOperationTable
	/// would leave these entries pointing at a missing type. The three int columns carry notrim in
	/// columnFunction, while Duration leaves it empty. The stored procedure prefix and the alias
	/// both derive from the table code name.
	/// </summary>
	private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC"">
	<ColumnDefinition>
		<Column InternalName=""0"" Priority=""1"" ColumnNum=""0"">
			<columnName>ID</columnName>
			<columnUIName>ID</columnUIName>
			<columnType>Number</columnType>
			<columnDBType>int</columnDBType>
			<columnLengthSet>10.0</columnLengthSet>
			<columnDefault />
			<columnDBDefault />
			<columnIndex>Y</columnIndex>
			<columnUnique>Y</columnUnique>
			<columnFunction>notrim</columnFunction>
			<columnDBFormat />
			<columnPK>Y</columnPK>
			<columnPermanent>N</columnPermanent>
			<columnComputed>Y</columnComputed>
			<columnIdentity>Y</columnIdentity>
			<columnReadOnly>Y</columnReadOnly>
			<columnRequired>Y</columnRequired>
			<columnNotNull>Y</columnNotNull>
			<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
			<columnTableAliasName />
		</Column>
		<Column InternalName=""1"" Priority=""2"" ColumnNum=""1"">
			<columnName>PlanID</columnName>
			<columnUIName>Plan ID</columnUIName>
			<columnType>Number</columnType>
			<columnDBType>int</columnDBType>
			<columnLengthSet>10.0</columnLengthSet>
			<columnDefault />
			<columnDBDefault />
			<columnIndex>N</columnIndex>
			<columnUnique>N</columnUnique>
			<columnFunction>notrim</columnFunction>
			<columnDBFormat />
			<columnPK>N</columnPK>
			<columnPermanent>N</columnPermanent>
			<columnComputed>N</columnComputed>
			<columnIdentity>N</columnIdentity>
			<columnReadOnly>N</columnReadOnly>
			<columnRequired>Y</columnRequired>
			<columnNotNull>Y</columnNotNull>
			<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
			<columnTableAliasName />
			<foreignKey>
				<columnFKName>FK_MaintenancePlanChecklist_MaintenancePlan</columnFKName>
				<columnFKTable>AlroLin.Business.MaintenancePlanTable, App_Code</columnFKTable>
				<columnFKOwner>dbo</columnFKOwner>
				<columnFKColumn>ID</columnFKColumn>
				<columnFKColumnDisplay>PlanName</columnFKColumnDisplay>
				<foreignKeyType>Explicit</foreignKeyType>
			</foreignKey>
		</Column>
		<Column InternalName=""2"" Priority=""3"" ColumnNum=""2"">
			<columnName>OperationID</columnName>
			<columnUIName>Operation ID</columnUIName>
			<columnType>Number</columnType>
			<columnDBType>int</columnDBType>
			<columnLengthSet>10.0</columnLengthSet>
			<columnDefault />
			<columnDBDefault />
			<columnIndex>N</columnIndex>
			<columnUnique>N</columnUnique>
			<columnFunction>notrim</columnFunction>
			<columnDBFormat />
			<columnPK>N</columnPK>
			<columnPermanent>N</columnPermanent>
			<columnComputed>N</columnComputed>
			<columnIdentity>N</columnIdentity>
			<columnReadOnly>N</columnReadOnly>
			<columnRequired>Y</columnRequired>
			<columnNotNull>Y</columnNotNull>
			<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
			<columnTableAliasName />
			<foreignKey>
				<columnFKName>FK_MaintenancePlanChecklist_MaintenanceOperation</columnFKName>
				<columnFKTable>AlroLin.Business.MaintenanceOperationTable, App_Code</columnFKTable>
				<columnFKOwner>dbo</columnFKOwner>
				<columnFKColumn>ID</columnFKColumn>
				<columnFKColumnDisplay>OperationName</columnFKColumnDisplay>
				<foreignKeyType>Explicit</foreignKeyType>
			</foreignKey>
		</Column>
		<Column InternalName=""3"" Priority=""4"" ColumnNum=""3"">
			<columnName>Duration</columnName>
			<columnUIName>Duration</columnUIName>
			<columnType>Number</columnType>
			<columnDBType>float</columnDBType>
			<columnLengthSet>15</columnLengthSet>
			<columnDefault />
			<columnDBDefault />
			<columnIndex>N</columnIndex>
			<columnUnique>N</columnUnique>
			<columnFunction />
			<columnDBFormat />
			<columnPK>N</columnPK>
			<columnPermanent>N</columnPermanent>
			<columnComputed>N</columnComputed>
			<columnIdentity>N</columnIdentity>
			<columnReadOnly>N</columnReadOnly>
			<columnRequired>N</columnRequired>
			<columnNotNull>N</columnNotNull>
			<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
			<columnTableAliasName />
		</Column>
	</ColumnDefinition>
	<TableName>MaintenancePlanChecklist</TableName>
	<Version />
	<Owner>dbo</Owner>
	<TableCodeName>MaintenancePlanChecklist</TableCodeName>
	<TableAliasName>MaintenancePlanChecklist_</TableAliasName>
	<ConnectionName>DatabaseDocument1</ConnectionName>
	<canCreateRecords Source=""Database"">Y</canCreateRecords>
	<canEditRecords Source=""Database"">Y</canEditRecords>
	<canDeleteRecords Source=""Database"">Y</canDeleteRecords>
	<canViewRecords Source=""Database"">Y</canViewRecords>
	<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>
	<AppShortName>AlroLin</AppShortName>
	<TableStoredProcPrefix>pAlroLinMaintenancePlanChecklist</TableStoredProcPrefix>
</XMLDefinition>
";
#endregion

}
}
