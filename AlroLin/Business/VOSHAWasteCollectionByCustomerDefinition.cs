/*
 * Supplies the eight-column layout of the waste collection by customer view through the static
 * GetXMLString. It describes a waste code and description, a customer code and title, a float
 * Quantity with its UnitName, and a BranchID and BranchName pair. Unlike the cost report view,
 * this layout has no ID column, and no column is flagged required or not null, so every column is
 * declared nullable. The code name VOSHAWasteCollectionByCustomer takes the place of the view name
 * in the alias and the stored procedure prefix.
 */
using System;
using System.Web;

namespace AlroLin.Business
{
/// <summary>
/// Holds the column schema of the vTORVOTRAWasteCollectionByCustomer view as an XML string. Like the
/// cost report it is a VIEW with all can*Records flags set to N.
/// </summary>
public class VOSHAWasteCollectionByCustomerDefinition 
{

	/// <summary>
	/// Hands back the private static string. Nothing in this class changes it, so every call yields
	/// the same schema text.
	/// </summary>
	public static string GetXMLString()
	{
		return _DefinitionString;
	}
	
	
	#region XMLDATA
	
	/// <summary>
	/// Doubled quotes become single quotes in this verbatim literal. The varchar lengths bound the
	/// text columns: WasteCode 10, CustomerCode 20, UnitName 100, CustomerTitle and BranchName 150,
	/// and WasteDescription 250. Quantity is a float with length 15 and BranchID an int with length
	/// 10.0, the same numeric settings the other definitions use. Version is 3, and as in the cost
	/// report there is no ConcurrencyMethod element.
	/// </summary>
	private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""VIEW"">
	<ColumnDefinition>
		<Column InternalName=""0"" Priority=""1"" ColumnNum=""0"">
			<columnName>WasteCode</columnName>
			<columnUIName>Atık Kodu</columnUIName>
			<columnType>String</columnType>
			<columnDBType>varchar</columnDBType>
			<columnLengthSet>10</columnLengthSet>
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
		<Column InternalName=""1"" Priority=""2"" ColumnNum=""1"">
			<columnName>WasteDescription</columnName>
			<columnUIName>Atık Tanımı</columnUIName>
			<columnType>String</columnType>
			<columnDBType>varchar</columnDBType>
			<columnLengthSet>250</columnLengthSet>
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
		<Column InternalName=""2"" Priority=""3"" ColumnNum=""2"">
			<columnName>CustomerCode</columnName>
			<columnUIName>Müşteri Kodu</columnUIName>
			<columnType>String</columnType>
			<columnDBType>varchar</columnDBType>
			<columnLengthSet>20</columnLengthSet>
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
		<Column InternalName=""3"" Priority=""4"" ColumnNum=""3"">
			<columnName>CustomerTitle</columnName>
			<columnUIName>Müşteri Ünvanı</columnUIName>
			<columnType>String</columnType>
			<columnDBType>varchar</columnDBType>
			<columnLengthSet>150</columnLengthSet>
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
		<Column InternalName=""4"" Priority=""5"" ColumnNum=""4"">
			<columnName>Quantity</columnName>
			<columnUIName>Miktar</columnUIName>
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
		<Column InternalName=""5"" Priority=""6"" ColumnNum=""5"">
			<columnName>UnitName</columnName>
			<columnUIName>Birim</columnUIName>
			<columnType>String</columnType>
			<columnDBType>varchar</columnDBType>
			<columnLengthSet>100</columnLengthSet>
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
		<Column InternalName=""6"" Priority=""7"" ColumnNum=""6"">
			<columnName>BranchID</columnName>
			<columnUIName>Branch ID</columnUIName>
			<columnType>Number</columnType>
			<columnDBType>int</columnDBType>
			<columnLengthSet>10.0</columnLengthSet>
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
		<Column InternalName=""7"" Priority=""8"" ColumnNum=""7"">
			<columnName>BranchName</columnName>
			<columnUIName>Branch Name</columnUIName>
			<columnType>String</columnType>
			<columnDBType>varchar</columnDBType>
			<columnLengthSet>150</columnLengthSet>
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
	<TableName>vTORVOTRAWasteCollectionByCustomer</TableName>
	<Version>3</Version>
	<Owner>dbo</Owner>
	<TableCodeName>VOSHAWasteCollectionByCustomer</TableCodeName>
	<TableAliasName>VOSHAWasteCollectionByCustomer_</TableAliasName>
	<ConnectionName>DatabaseDocument1</ConnectionName>
	<canCreateRecords Source=""Database"">N</canCreateRecords>
	<canEditRecords Source=""Database"">N</canEditRecords>
	<canDeleteRecords Source=""Database"">N</canDeleteRecords>
	<canViewRecords Source=""Database"">N</canViewRecords>
	<AppShortName>AlroLin</AppShortName>
	<TableStoredProcPrefix>pAlroLinVOSHAWasteCollectionByCustomer</TableStoredProcPrefix>
</XMLDefinition>
";
#endregion

}
}
