/*
 * Keeps one fixed XML description of the EmployeeGender table and hands it out unchanged through
 * GetXMLString. The description lists two columns, an int ID that is the required, unique, indexed
 * key and an optional varchar Description of length 50, along with table owner, connection name,
 * create/edit/delete/view permissions, a BinaryChecksum concurrency method and a stored procedure
 * prefix.
 */
#region Using Directives

using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

#endregion

namespace AlroLin.Business
{
public partial class EmployeeGenderDefinition
{
	/// <summary>
	/// Every call returns the same static string instance; nothing is parsed or built here, and
	/// since .NET strings are immutable no caller can alter what later callers receive.
	/// </summary>
	public static string GetXMLString()
	{
		return _DefinitionString;
	}

/// <summary>
/// The literal pieces are joined into one constant at compile time. Many breaks fall inside tag
/// names, so when editing, check the joined text rather than each piece, or the XML stops being
/// well-formed.
/// </summary>
private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column " +
"InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType>" +
"<columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><colu" +
"mnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</col" +
"umnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOn" +
"ly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasN" +
"ame></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Description</columnName><columnUINa" +
"me Source=\"User\">Tanım</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</" +
"columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUniq" +
"ue>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><c" +
"olumnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User" +
"\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><c" +
"olumnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableCl" +
"assName></Column></ColumnDefinition><TableName>EmployeeGender</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>EmployeeGender</Ta" +
"bleCodeName><TableAliasName>EmployeeGender_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Databa" +
"se\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canVi" +
"ewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><Ta" +
"bleStoredProcPrefix>pAlroLinEmployeeGender</TableStoredProcPrefix></XMLDefinition>";
}
}
