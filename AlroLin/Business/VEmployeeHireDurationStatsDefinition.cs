/*
 * Holds the XML definition of a four-column view and returns it unchanged through GetXMLString,
 * for table classes that parse it into their column lists. Nothing is parsed or checked here, so
 * any error in the text appears only when a consumer reads it.
 */
using System;

using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  /// <summary>
  /// Encapsulates the table definition for VEmployeeHireDurationStatsTable.
  /// </summary>
  public class VEmployeeHireDurationStatsDefinition
  {
    /// <summary>
    /// Doubled quotes are escapes inside a verbatim string. The column order is BranchID (int, an
    /// implicit foreign key to ID in AlroLin.Business.BranchTable, shown by BranchName),
    /// HireDuration (varchar of length 5, required and not null), Amount (int) and Percentage (int,
    /// shown with the format 0.##\%). ColumnNum 0 to 3 sets that order, so any accessor that reads
    /// columns by position depends on it. The connection name is DatabaseDocument1, and the create,
    /// edit, delete and view flags are all N. Reordering or retyping a column here changes what
    /// each position holds for every parser of this text.
    /// </summary>
    private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""VIEW""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>BranchID</columnName><columnUIName Source=""User"">Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>0</InternalName><columnTableClassName></columnTableClassName><foreignKey><columnFKName>FKVIRTUAL_vEmployeeHireDurationStats_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>HireDuration</columnName><columnUIName>Çalışma Süresi</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>5</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>Amount</columnName><columnUIName>Adet</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>Percentage</columnName><columnUIName Source=""User"">Yüzde</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnFormat Source=""User"">0.##\%</columnFormat><columnCodeName></columnCodeName><InternalName>3</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>vEmployeeHireDurationStats</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>VEmployeeHireDurationStats</TableCodeName><TableAliasName>VEmployeeHireDurationStats_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">N</canCreateRecords><canEditRecords Source=""Database"">N</canEditRecords><canDeleteRecords Source=""Database"">N</canDeleteRecords><canViewRecords Source=""Database"">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVEmployeeHireDurationStats</TableStoredProcPrefix></XMLDefinition>";

    /// <summary>
    /// Returns the same static string on every call, so each caller parses identical text.
    /// </summary>
    public static string GetXMLString() {
      return _DefinitionString;
    }
  }
}
