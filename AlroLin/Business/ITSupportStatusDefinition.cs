/*
 * Holds the XML table definition for the ITSupportStatus table and returns it through one static
 * method. The definition lists the ID and StatusName columns, the dbo owner, the connection name
 * and the table alias. It also allows records to be created, edited, deleted and viewed, with each
 * of those permissions taken from the database. A table class can hand this string to an
 * XmlTableDefinition to build its columns, connection name and adapter settings, in the way
 * BaseVEmployeeOtherStatsView.Initialize uses the string from VEmployeeOtherStatsDefinition.
 */
using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

using AlroLin;

namespace AlroLin.Business
{
/// <summary>
/// Has no instance state, and its only public member is the static GetXMLString.
/// </summary>
public class ITSupportStatusDefinition
{
	/// <summary>
	/// Returns the same string on every call. No code in this class reassigns it after type
	/// initialization, so callers that parse it all see one unchanged definition.
	/// </summary>
	public static string GetXMLString()
	{
		// Any edit to the column entries must keep each InternalName and ColumnNum in order,
		// because table classes read columns from the parsed list by position.
		return _DefinitionString;
	}

	/// <summary>
	/// ID is the identity primary key and read-only, so inserts must not supply it; StatusName is
	/// an optional varchar of up to 150 characters. Concurrency uses a binary checksum, and stored
	/// procedures are named with the pAlroLinITSupportStatus prefix.
	/// </summary>
	private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>StatusName</columnName><columnUIName>Status Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>ITSupportStatus</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>ITSupportStatus</TableCodeName><TableAliasName>ITSupportStatus_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinITSupportStatus</TableStoredProcPrefix></XMLDefinition>";
}

}
