/*
 * Exposes the twelve-column layout of the cost detail report view through GetXMLString, a static
 * accessor over a private static XML string. The columns are an int ID and a datetime Date.
 * Description, InvoiceNo, SupplierTitle, CostType and CostDescription are text fields. OrderNo is
 * an int, CostTotal and Tax are floats, and BranchID and BranchName form a pair. Only ID and
 * OrderNo are flagged required and not null; every other column accepts null. The code name
 * VOSHACostDetailReport differs from the view name, and the alias and stored procedure prefix both
 * follow the code name.
 */
using System;
using System.Web;

namespace AlroLin.Business
{
/// <summary>
/// Holds the column schema of the vTORVOTRACostDetailReport view as an XML string, read by the
/// framework rather than by application code. The Type is VIEW, so the schema describes a read-only
/// projection; every can*Records flag is N, and no column is marked as a primary key.
/// </summary>
public class VOSHACostDetailReportDefinition 
{

	/// <summary>
	/// Returns the stored string unchanged, so any change to the schema has to be made in
	/// _DefinitionString itself.
	/// </summary>
	public static string GetXMLString()
	{
		// The reference is returned directly. Strings are immutable, so callers cannot alter the
		// schema through it.
		return _DefinitionString;
	}
	
	
	#region XMLDATA
	
	/// <summary>
	/// Doubled quotes are single quotes in this verbatim literal. Each Column pairs a database
	/// columnName with a separate columnUIName, for example Date labelled Tarih and InvoiceNo
	/// labelled Fatura No. columnLengthSet is 10.0 for int columns, 15 for float columns and the
	/// varchar length for text, while Date leaves it empty. No column sets Index, Unique, Identity,
	/// Computed or ReadOnly to Y. Version is 4, and unlike the maintenance checklist definition
	/// there is no ConcurrencyMethod element.
	/// </summary>
	private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""VIEW"">
	<ColumnDefinition>
		<Column InternalName=""0"" Priority=""1"" ColumnNum=""0"">
			<columnName>ID</columnName>
			<columnUIName>ID</columnUIName>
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
			<columnRequired>Y</columnRequired>
			<columnNotNull>Y</columnNotNull>
			<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
			<columnTableAliasName />
		</Column>
		<Column InternalName=""1"" Priority=""2"" ColumnNum=""1"">
			<columnName>Date</columnName>
			<columnUIName>Tarih</columnUIName>
			<columnType>Date</columnType>
			<columnDBType>datetime</columnDBType>
			<columnLengthSet />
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
			<columnName>Description</columnName>
			<columnUIName>Açıklaması</columnUIName>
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
		<Column InternalName=""3"" Priority=""4"" ColumnNum=""3"">
			<columnName>InvoiceNo</columnName>
			<columnUIName>Fatura No</columnUIName>
			<columnType>String</columnType>
			<columnDBType>varchar</columnDBType>
			<columnLengthSet>50</columnLengthSet>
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
			<columnName>SupplierTitle</columnName>
			<columnUIName>Tedarikçi Ünvanı</columnUIName>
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
		<Column InternalName=""5"" Priority=""6"" ColumnNum=""5"">
			<columnName>OrderNo</columnName>
			<columnUIName>Sipariş No</columnUIName>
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
			<columnRequired>Y</columnRequired>
			<columnNotNull>Y</columnNotNull>
			<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>
			<columnTableAliasName />
		</Column>
		<Column InternalName=""6"" Priority=""7"" ColumnNum=""6"">
			<columnName>CostType</columnName>
			<columnUIName>Maliyet Tipi</columnUIName>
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
		<Column InternalName=""7"" Priority=""8"" ColumnNum=""7"">
			<columnName>CostDescription</columnName>
			<columnUIName>Maliyet Tanımı</columnUIName>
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
		<Column InternalName=""8"" Priority=""9"" ColumnNum=""8"">
			<columnName>CostTotal</columnName>
			<columnUIName>Toplam Maliyet</columnUIName>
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
		<Column InternalName=""9"" Priority=""10"" ColumnNum=""9"">
			<columnName>Tax</columnName>
			<columnUIName>Vergi</columnUIName>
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
		<Column InternalName=""10"" Priority=""11"" ColumnNum=""10"">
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
		<Column InternalName=""11"" Priority=""12"" ColumnNum=""11"">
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
	<TableName>vTORVOTRACostDetailReport</TableName>
	<Version>4</Version>
	<Owner>dbo</Owner>
	<TableCodeName>VOSHACostDetailReport</TableCodeName>
	<TableAliasName>VOSHACostDetailReport_</TableAliasName>
	<ConnectionName>DatabaseDocument1</ConnectionName>
	<canCreateRecords Source=""Database"">N</canCreateRecords>
	<canEditRecords Source=""Database"">N</canEditRecords>
	<canDeleteRecords Source=""Database"">N</canDeleteRecords>
	<canViewRecords Source=""Database"">N</canViewRecords>
	<AppShortName>AlroLin</AppShortName>
	<TableStoredProcPrefix>pAlroLinVOSHACostDetailReport</TableStoredProcPrefix>
</XMLDefinition>
";
#endregion
}
}
