/*
 * Supplies a fixed XML description of the ITSoftwareType table: two columns, owner dbo, connection
 * name DatabaseDocument1, alias ITSoftwareType_, and create, edit, delete and view rights all set
 * to Y. Code reads it only through GetXMLString, which returns that same static string on every
 * call.
 */
using System;

namespace AlroLin.Business
{
	/// <summary>
	/// Holds the stored table layout for ITSoftwareType as generated XML.
	/// </summary>
	public class ITSoftwareTypeDefinition
	{
		/// <summary>
		/// There are 2 columns. ID is the key and an identity, computed, read-only int, so the database
		/// supplies its value. Edits are checked with a binary checksum, and the stored procedures use
		/// the pAlroLinITSoftwareType prefix.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth></columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Description</columnName><columnUIName>Description</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth></columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>ITSoftwareType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>ITSoftwareType</TableCodeName><TableAliasName>ITSoftwareType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinITSoftwareType</TableStoredProcPrefix></XMLDefinition>";

		/// <summary>
		/// Returns the stored text with no parsing or validation, so malformed XML would only fail
		/// in whatever consumes it. Strings are immutable, so a caller holding the result cannot
		/// change the definition other callers see.
		/// </summary>
		public static string GetXMLString()
		{
			// Description, the second column, is a varchar of up to 150 characters; it is not
			// indexed, unique, required or NOT NULL, so a record may be saved with it empty or
			// null.
			return _DefinitionString;
		}

	}
}
