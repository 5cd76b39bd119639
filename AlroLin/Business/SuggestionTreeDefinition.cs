/*
 * Stores the SuggestionTree table schema as a fixed XML string that GetXMLString hands out. Three
 * columns appear in order. ID is an int identity primary key that is indexed, unique and
 * read-only. PARENT_ID is a plain int that is not indexed, not required and may be null. Category
 * is an optional varchar of length 150. The table settings name owner dbo, connection
 * DatabaseDocument1, BinaryChecksum concurrency and the prefix pAlroLinSuggestionTree, with
 * create, edit, delete and view all marked Y.
 */
namespace AlroLin.Business
{
	using System;
	using BaseClasses.Data;

	/// <summary>
	/// Assists with the construction of a <see cref="TableDefinition">TableDefinition</see> through an <b>XML Definition</b> for the table named &quot;SuggestionTree&quot;.
	/// </summary>
	public class SuggestionTreeDefinition
	{
		/// <summary>An XML string that defines the schema of the table.</summary>
		private static string _DefinitionString = "<XMLDefinition Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition>"
			+ "<Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnTableAliasName></columnTableAliasName></Column>"
			+ "<Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>PARENT_ID</columnName><columnUIName>PARENT_ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnTableAliasName></columnTableAliasName></Column>"
			+ "<Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Category</columnName><columnUIName>Category</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnTableAliasName></columnTableAliasName></Column>"
			+ "</ColumnDefinition><TableName>SuggestionTree</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>SuggestionTree</TableCodeName><TableAliasName>SuggestionTree_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinSuggestionTree</TableStoredProcPrefix></XMLDefinition>";

		/// <summary>
		/// Returns the field's current value without parsing it, so the same string reference comes
		/// back on every call.
		/// </summary>
		public static string GetXMLString()
		{
			// The XML declares no key, index or relation on PARENT_ID, so nothing in this
			// definition ties it to an ID value. A row with PARENT_ID null is as valid here as one
			// with a value.
			return _DefinitionString;
		}
	}
}
