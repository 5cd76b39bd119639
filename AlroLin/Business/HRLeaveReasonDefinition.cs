/*
 * Holds a fixed XML description of the HRLeaveReason table and returns it unchanged from a single
 * static method. The XML defines two columns: ID, an identity integer primary key, and
 * LeaveReason, an optional varchar of up to 150 characters. It also sets the table owner,
 * connection name, create/edit/delete/view permissions, a BinaryChecksum concurrency method and a
 * stored procedure prefix. Nothing here parses or checks the text.
 */
namespace AlroLin.Business
{
    using System;
    using System.Data.Common;


public class HRLeaveReasonDefinition
{
    /// <summary>
    /// Nothing shown assigns this field after startup, so every reader gets the same text. Editing
    /// the markup changes the schema that all callers see, so it must stay well-formed XML.
    /// </summary>
    private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>LeaveReason</columnName><columnUIName>Leave Reason</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>HRLeaveReason</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>HRLeaveReason</TableCodeName><TableAliasName>HRLeaveReason_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinHRLeaveReason</TableStoredProcPrefix></XMLDefinition>";
    
    /// <summary>
    /// Returns the stored reference directly; strings are immutable, so callers cannot alter the
    /// definition through it.
    /// </summary>
    public static string GetXMLString()
    {
        return _DefinitionString;
    }
}
}
