/*
 * Holds the XML definition of an Organization table owned by dbo and hands it out as a string. It
 * describes two columns. ID is an int identity primary key that is read-only and required.
 * OrganizationName is a varchar of up to 150 characters that may be null. The definition also
 * permits creating, editing, deleting and viewing records, and names BinaryChecksum as the
 * concurrency method.
 */
using System;


namespace AlroLin.Business {
public class OrganizationDefinition
{
	/// <summary>
	/// Returns the same static string on every call; nothing here parses or checks it.
	/// </summary>
	public static string GetXMLString()
	{
		return _DefinitionString;
	}

	/// <summary>
	/// This is a verbatim literal, so each doubled quote stands for one quote character in the XML.
	/// The InternalName values 0 and 1 match the ColumnNum positions of the two columns.
	/// </summary>
	private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>OrganizationName</columnName><columnUIName>Organization Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>Organization</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>Organization</TableCodeName><TableAliasName>Organization_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinOrganization</TableStoredProcPrefix></XMLDefinition>";
	
}

}
