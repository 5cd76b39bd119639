/*
 * Holds the column and table description of the vEmployeeEmployerStats view as one XML string,
 * which a static accessor returns unchanged. The string lists five columns with their database
 * types, lengths, captions and flags, names the dbo owner, the connection and the stored-procedure
 * prefix, and sets the create, edit, delete and view flags, each to N. There is no parsing here,
 * so any reader of the definition works from this exact text.
 */
using System; 
using System.Data.SqlTypes; 



namespace AlroLin.Business
{
/// <summary>
/// Has no instance state; all it offers is the static definition string and its accessor.
/// </summary>
public class VEmployeeEmployerStatsDefinition
{
    /// <summary>
    /// Returns the stored string as it is, with no parsing or checking, so every caller gets the
    /// same text and any malformed XML reaches them unchanged.
    /// </summary>
    public static string GetXMLString()
    {
        return _DefinitionString;
    }

    /// <summary>
    /// A verbatim string, so each doubled quote becomes one quote in the XML and the backslash in
    /// the Percentage format stays literal. That format, 0.##\%, escapes the percent sign, so a
    /// stored int is shown without scaling: 25 displays as 25%, not 2500%. BranchID carries a
    /// foreign key marked Implicit to the ID column of the branch table, displayed through
    /// BranchName. Code and RecruiterDescription are varchar of length 10 and 200, and none of the
    /// five columns is marked as key, required, identity or not null.
    /// </summary>
    private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""VIEW""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>Code</columnName><columnUIName>Kod</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>10</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>RecruiterDescription</columnName><columnUIName>İşveren</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>200</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>Amount</columnName><columnUIName>Adet</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>Percentage</columnName><columnUIName>Y&#252;zde</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnFormat>0.##\%</columnFormat></Column><Column InternalName=""4"" Priority=""5"" ColumnNum=""4""><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FKVIRTUAL_vEmployeeEmployerStats_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>vEmployeeEmployerStats</TableName><Version>2</Version><Owner>dbo</Owner><TableCodeName>VEmployeeEmployerStats</TableCodeName><TableAliasName>VEmployeeEmployerStats_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">N</canCreateRecords><canEditRecords Source=""Database"">N</canEditRecords><canDeleteRecords Source=""Database"">N</canDeleteRecords><canViewRecords Source=""Database"">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVEmployeeEmployerStats</TableStoredProcPrefix></XMLDefinition>";

}

}
