/*
 * Holds the fixed XML schema definition of the ContractStatus table as one static string and hands
 * it out through GetXMLString.
 */
using System;
using System.Web.UI.WebControls;
using BaseClasses.Data;

namespace AlroLin.Business
{
public class ContractStatusDefinition {

	/// <summary>
	/// Returns the same static string reference on every call. No parsing or copying happens here,
	/// and the text never changes at run time.
	/// </summary>
	public static string GetXMLString() {
		return _DefinitionString;
	}

	/// <summary>
	/// The XML lists two columns. ID is an int primary key that is unique, indexed, required and
	/// not null. Description is an optional varchar of length 50. It also gives owner dbo, a
	/// connection name and a stored procedure prefix. Create, edit, delete and view are all enabled
	/// from the database, and concurrency uses a binary checksum.
	/// </summary>
	private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Description</columnName><columnUIName>Description</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>ContractStatus</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>ContractStatus</TableCodeName><TableAliasName>ContractStatus_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinContractStatus</TableStoredProcPrefix></XMLDefinition>";

}
}
