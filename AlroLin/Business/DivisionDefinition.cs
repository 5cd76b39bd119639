/*
 * Supplies the Division table's schema as one fixed XML string through the static GetXMLString.
 * The string also names the owner (dbo), the alias Division_, and the connection
 * DatabaseDocument1, and marks create, edit, delete and view as allowed.
 */
namespace AlroLin.Business
{
	/// <summary>
	/// Contains the XML definition of the Division table.
	/// </summary>
	public class DivisionDefinition
	{
		/// <summary>
		/// Hands back the same shared string on every call without parsing it. A caller parses it
		/// the way BaseMaintenanceTypeTable.Initialize does with its own definition: it passes the
		/// string to XmlTableDefinition. Because .NET strings are immutable, sharing the one
		/// instance cannot let a caller alter the schema.
		/// </summary>
		public static string GetXMLString()
		{
			// The static field is set by its initializer before the class is first used, so this
			// never returns null.
			return _DefinitionString;
		}

		/// <summary>
		/// The constructor holds nothing to set up, since all members are static and callers need
		/// no instance.
		/// </summary>
		public DivisionDefinition()
		{
		}

		/// <summary>
		/// The column entries are in order: ID is an identity, read-only primary key that the
		/// database fills in; DivisionName is a required varchar of up to 150 characters; and
		/// DirectorateID is a required link to the Directorate table's ID, displayed by
		/// DirectorateName. Updates check concurrency with BinaryChecksum, and stored procedures
		/// use the pAlroLinDivision prefix.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>DivisionName</columnName><columnUIName>Division Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>DirectorateID</columnName><columnUIName>Directorate ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_Division_Directorate</columnFKName><columnFKTable>AlroLin.Business.DirectorateTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>DirectorateName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>Division</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>Division</TableCodeName><TableAliasName>Division_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinDivision</TableStoredProcPrefix></XMLDefinition>";
	}
}
