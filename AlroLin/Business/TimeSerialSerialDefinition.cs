/*
 * Holds the column and table metadata for the TimeSerialSerial table as one fixed XML string and
 * hands it out through a static accessor. The XML describes seven columns with their database
 * types, lengths, and key, identity, required and read-only flags, plus one foreign key. The
 * table-level part gives TimeSerialSerial as both table name and code name, with owner dbo and
 * connection DatabaseDocument1. It allows create, edit, delete and view with Database as the
 * source, uses BinaryChecksum for concurrency, and gives pAlroLinTimeSerialSerial as the stored
 * procedure prefix. Callers read the definition through GetXMLString. Nothing in the class parses,
 * checks or changes the text.
 */
namespace AlroLin.Business
{
	/// <summary>
	/// The class keeps no per-instance state. The definition is fixed text and is not read from the
	/// database, so a change to the table's columns needs a matching edit of _DefinitionString.
	/// </summary>
	public class TimeSerialSerialDefinition
	{
		/// <summary>
		/// Returns the same static string on every call. .NET strings are immutable, so a caller
		/// cannot alter the stored definition through the returned reference.
		/// </summary>
		public static string GetXMLString()
		{
			return _DefinitionString;
		}

		/// <summary>
		/// Empty constructor. No instance is needed to read the definition, because GetXMLString is
		/// static.
		/// </summary>
		public TimeSerialSerialDefinition()
		{
		}

		/// <summary>
		/// Columns in order: ID is an int identity primary key, marked unique, computed, read-only
		/// and not null, and it is the only column flagged required. TimeSerialID is an int foreign
		/// key to the ID column of TimeSerialTable, displayed by that table's Description.
		/// SerialDescription (varchar 150) and Meter (varchar 50) are strings. UpperControlLimit
		/// and LowerControlLimit are floats of length 15. WarningEmailTo is a varchar 100 typed as
		/// Email. Every column except ID allows nulls and has no default.
		/// </summary>
		private static string _DefinitionString =
			"<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\">" +
			"<ColumnDefinition>" +
			"<Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\">" +
			"<columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType>" +
			"<columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault>" +
			"<columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat>" +
			"<columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity>" +
			"<columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull>" +
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" +
			"</Column>" +
			"<Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\">" +
			"<columnName>TimeSerialID</columnName><columnUIName>Time Serial ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType>" +
			"<columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault>" +
			"<columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat>" +
			"<columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity>" +
			"<columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" +
			"<foreignKey><columnFKName>FK_TimeSerialSerial_TimeSerial</columnFKName>" +
			"<columnFKTable>AlroLin.Business.TimeSerialTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner>" +
			"<columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>Description</columnFKColumnDisplay>" +
			"<foreignKeyType>Explicit</foreignKeyType></foreignKey>" +
			"</Column>" +
			"<Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\">" +
			"<columnName>SerialDescription</columnName><columnUIName>Serial Description</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType>" +
			"<columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault>" +
			"<columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat>" +
			"<columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity>" +
			"<columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" +
			"</Column>" +
			"<Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\">" +
			"<columnName>Meter</columnName><columnUIName>Meter</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType>" +
			"<columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault>" +
			"<columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat>" +
			"<columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity>" +
			"<columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" +
			"</Column>" +
			"<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\">" +
			"<columnName>UpperControlLimit</columnName><columnUIName>Upper Control Limit</columnUIName><columnType>Number</columnType><columnDBType>float</columnDBType>" +
			"<columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault>" +
			"<columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat>" +
			"<columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity>" +
			"<columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" +
			"</Column>" +
			"<Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\">" +
			"<columnName>LowerControlLimit</columnName><columnUIName>Lower Control Limit</columnUIName><columnType>Number</columnType><columnDBType>float</columnDBType>" +
			"<columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault>" +
			"<columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat>" +
			"<columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity>" +
			"<columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" +
			"</Column>" +
			"<Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\">" +
			"<columnName>WarningEmailTo</columnName><columnUIName>Warning Email To</columnUIName><columnType>Email</columnType><columnDBType>varchar</columnDBType>" +
			"<columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault>" +
			"<columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat>" +
			"<columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity>" +
			"<columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull>" +
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName>" +
			"</Column>" +
			"</ColumnDefinition>" +
			"<TableName>TimeSerialSerial</TableName><Version>1</Version><Owner>dbo</Owner>" +
			"<TableCodeName>TimeSerialSerial</TableCodeName><TableAliasName>TimeSerialSerial_</TableAliasName>" +
			"<ConnectionName>DatabaseDocument1</ConnectionName>" +
			"<canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords>" +
			"<canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords>" +
			"<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName>" +
			"<TableStoredProcPrefix>pAlroLinTimeSerialSerial</TableStoredProcPrefix>" +
			"</XMLDefinition>";
	}
}
