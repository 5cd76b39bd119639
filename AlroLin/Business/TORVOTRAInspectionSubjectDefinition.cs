/*
 * Supplies the TORVOTRAInspectionSubject table metadata as one XML string held in a static field
 * and handed out through GetXMLString. The class does no parsing and keeps no other state, so
 * anything that reads this metadata depends entirely on the contents of the literal below.
 */
namespace AlroLin.Business
{

using System;

/// <summary>
/// This class holds the XML column definition for the TORVOTRAInspectionSubject table; the table
/// metadata is read from this string, so column names, keys and foreign keys must stay in line with
/// the database.
/// </summary>
public class TORVOTRAInspectionSubjectDefinition
{
	/// <summary>
	/// Returns the same string instance on every call. The static field is assigned once, when the
	/// type is first initialized, and nothing in this class reassigns it, so every caller that
	/// parses the result gets identical metadata.
	/// </summary>
	public static string GetXMLString()
	{
		// Besides the keys, the literal sets the table name TORVOTRAInspectionSubject, owner dbo,
		// alias TORVOTRAInspectionSubject_ and connection name DatabaseDocument1. It marks create,
		// edit, delete and view as allowed, with the database as their source. All three columns
		// are int with length 10.0, no default and the notrim function, and only ID is indexed and
		// unique. The two foreign keys name UserName and Subject as their display columns, so
		// renaming those columns in the referenced tables means changing this string as well.
		return _DefinitionString;
	}

	#region XMLDefinition
	/// <summary>
	/// ID is an identity, computed, read-only primary key, so inserts must leave it unset.
	/// InspectionID and SubjectID are required foreign keys to TORVOTRAInspectionTable and
	/// TORVOTRAChecklistSubjectTable, and both point at each table's ID column. Concurrency is checked
	/// by BinaryChecksum, and the stored procedures use the pAlroLinTORVOTRAInspectionSubject prefix.
	/// </summary>
	private static string _DefinitionString =
@"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>InspectionID</columnName><columnUIName>Inspection ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_TORVOTRAInspectionSubject_TORVOTRAInspection</columnFKName><columnFKTable>AlroLin.Business.TORVOTRAInspectionTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>UserName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>SubjectID</columnName><columnUIName>Subject ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_TORVOTRAInspectionSubject_TORVOTRAChecklistSubject</columnFKName><columnFKTable>AlroLin.Business.TORVOTRAChecklistSubjectTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>Subject</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>TORVOTRAInspectionSubject</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TORVOTRAInspectionSubject</TableCodeName><TableAliasName>TORVOTRAInspectionSubject_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAInspectionSubject</TableStoredProcPrefix></XMLDefinition>";
	#endregion
}
}
