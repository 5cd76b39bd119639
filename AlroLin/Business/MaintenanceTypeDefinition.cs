/*
 * Keeps the MaintenanceType table's column and table settings as one XML string and hands it out
 * through a static getter. Nothing here parses, validates or changes the text. GetXMLString
 * returns the same private static field on every call, and the instance constructor does no work,
 * so reading the definition needs no instance.
 */
using System;

namespace AlroLin.Business
{
		
/// <summary>
/// Holds the XML definition of the MaintenanceType table.
/// </summary>
public class MaintenanceTypeDefinition
{
	/// <summary>
	/// ID is an identity, read-only primary key, so inserts must not supply it. TypeName is
	/// required and not null, up to 100 characters. TypeCode is optional and up to 10. Notes is an
	/// unbounded text column. Concurrency is checked by binary checksum, and stored procedures use
	/// the pAlroLinMaintenanceType prefix. Column names here must match the database, or the
	/// generated table classes lose their mapping.
	/// </summary>
	private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>TypeCode</columnName><columnUIName>Tip Kodu</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>10</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim,</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>TypeName</columnName><columnUIName>Bakım Tipi Tanımı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Notes</columnName><columnUIName>Notlar</columnUIName><columnType>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>MaintenanceType</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>MaintenanceType</TableCodeName><TableAliasName>MaintenanceType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinMaintenanceType</TableStoredProcPrefix></XMLDefinition>";

	/// <summary>
	/// Empty constructor. An instance holds no data, because the definition lives in a static field
	/// shared by every instance and by GetXMLString.
	/// </summary>
	public MaintenanceTypeDefinition()
	{
	}

	/// <summary>
	/// Returns the XML definition of the table.
	/// </summary>
	public static string GetXMLString()
	{
		// Returns the stored string itself. The field is not readonly, but nothing in this class
		// assigns it after its declaration, so every call gives the same text. Besides the column
		// rules, the XML also marks ID as indexed and unique, gives ID and TypeCode the notrim
		// function, names owner dbo, connection DatabaseDocument1 and alias MaintenanceType_, and
		// sets create, edit, delete and view to Y, each with Source="Database". A parser must
		// accept non-ASCII text in the UI captions.
		return _DefinitionString;
	}
}
}
