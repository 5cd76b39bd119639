/*
 * Holds the XML table definition for the TORVOTRAAccidentType table; a table class would parse it
 * with XmlTableDefinition, the way BaseTORVOTRAManhoursTable.Initialize parses its own definition
 * string.
 */
using System;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business {
public class TORVOTRAAccidentTypeDefinition
{
	/// <summary>
	/// Returns the same static string on every call.
	/// </summary>
	public static string GetXMLString()
	{
		return _DefinitionString;
	}

	/// <summary>
	/// Defines two columns in order. ID is an int primary key that is identity, computed, read-only
	/// and required. AccidentType is a required, non-null varchar of length 80. The table belongs
	/// to owner dbo, allows create, edit, delete and view, and uses BinaryChecksum concurrency.
	/// Column order here sets the ColumnList index each column gets.
	/// </summary>
	private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column>" + 
		"<Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>AccidentType</columnName><columnUIName Source=\"User\">Kaza Tipi</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>80</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName>" + 
		"<InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>TORVOTRAAccidentType</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>TORVOTRAAccidentType</TableCodeName><TableAliasName>TORVOTRAAccidentType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAAccidentType</TableStoredProcPrefix></XMLDefinition>";
}

}
