/*
 * Holds the XML metadata for the vEmployeeExperienceStats view as one static string and hands it
 * out through a single accessor. The XML lists four columns in order (BranchID, Experience, Amount
 * and Percentage), each with its type, length and flags, plus the owner, connection name and
 * stored-procedure prefix. A view class can consume it the way the examination-result view above
 * passes its own definition string to XmlTableDefinition, which fills a TableDefinition whose
 * column list is then read by position.
 */
using System;

namespace AlroLin.Business
{
  
  public class VEmployeeExperienceStatsDefinition
  {

    /// <summary>
    /// ColumnNum runs 0 to 3 in the order written, and position-based accessors such as
    /// ColumnList[0] depend on it, so reordering columns shifts every index. BranchID has an
    /// implicit foreign key to BranchTable's ID, displayed by BranchName, and all four can*
    /// permission flags are N. Percentage's format 0.##\% escapes the percent sign, so 42.5 shows
    /// as 42.5% and 40 as 40%, with no scaling by 100.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>BranchID</columnName><columnUIName Source=\"User\">Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>0</InternalName><columnTableClassName></columnTableClassName><foreignKey><columnFKName>FKVIRTUAL_vEmployeeExperienceStats_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Experience</columnName><columnUIName>Deneyim</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>5</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Amount</columnName><columnUIName>Adet</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Percentage</columnName><columnUIName Source=\"User\">Y&#252;zde</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnFormat Source=\"User\">0.##\\%</columnFormat><columnCodeName></columnCodeName><InternalName>3</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>vEmployeeExperienceStats</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>VEmployeeExperienceStats</TableCodeName><TableAliasName>VEmployeeExperienceStats_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVEmployeeExperienceStats</TableStoredProcPrefix></XMLDefinition>";
    
    /// <summary>
    /// Returns the same static string on every call; nothing in this class reassigns it, so every
    /// caller parses identical metadata.
    /// </summary>
    public static string GetXMLString()
    {
      return _DefinitionString;
    }

  }
}
