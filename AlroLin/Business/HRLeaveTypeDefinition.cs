/*
 * Holds the schema of the dbo.HRLeaveType table as one constant XML string and hands it out
 * through a static accessor. Nothing is parsed or checked here. In the pattern shown for
 * ProductionOperationTypeTable, a string like this is passed to XmlTableDefinition. That fills a
 * TableDefinition whose ColumnList positions follow the order of the Column elements in the XML.
 */
using System;
using System.Web.UI;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
/// <summary>
/// All members are static, so callers read the definition without creating an instance, and there
/// is no per-object state.
/// </summary>
public class HRLeaveTypeDefinition
{
	/// <summary>
	/// Declares four columns in this order: ID, an identity int that is the read-only required
	/// primary key; LeaveType, a varchar of up to 100; PaidLeave, a bit; and MaxLeave, an int. The
	/// last three are optional and nullable. It also names the connection DatabaseDocument1, owner
	/// dbo, the stored procedure prefix and BinaryChecksum concurrency. Column positions come from
	/// this order, so reordering the Column elements would shift any ColumnList[n] lookup that
	/// relies on it.
	/// </summary>
	private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>LeaveType</columnName><columnUIName>Leave Type</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>PaidLeave</columnName><columnUIName>Paid Leave</columnUIName><columnType>Boolean</columnType><columnDBType>bit</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>MaxLeave</columnName><columnUIName>Max Leave</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>HRLeaveType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>HRLeaveType</TableCodeName><TableAliasName>HRLeaveType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinHRLeaveType</TableStoredProcPrefix></XMLDefinition>";
		 
	/// <summary>
	/// Every call returns the same static string reference, with no parsing or validation.
	/// </summary>
	public static string GetXMLString()
	{
		// Callers that build a table definition from this text rely on it being well-formed XML.
		return _DefinitionString;
	}
}
}
