/*
 * Holds a fixed XML description of the vAccidentEquipmentStats view and returns it through one
 * static method. The XML declares five columns, ID, Description, Amount, Percentage and BranchID,
 * with their database types, lengths, required and null flags, and a display format for
 * Percentage. BranchID carries an implicit foreign key to the ID column of BranchTable, displayed
 * by BranchName. The create, edit, delete and view flags are all N, marked as coming from the
 * database.
 */
using System;
using System.ComponentModel;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// A static holder with no instance state; the definition string is private, so GetXMLString is
  /// the only way to read it.
  /// </summary>
  public class VAccidentEquipmentStatsDefinition
  {
    /// <summary>
    /// Returns the same string on every call with no parsing or copying; a caller reading the XML
    /// finds the columns in ColumnNum order 0 to 4, ID first and BranchID last, with Description as
    /// a varchar of length 150 and the other four as int.
    /// </summary>
    public static string GetXMLString()
    {
      // The Percentage format 0.##########\% escapes the percent sign, so under .NET custom
      // numeric formatting a stored 25 shows as 25% instead of being multiplied by 100 into 2500%,
      // with up to ten decimal places kept. Only ID is marked required and not null, and no column
      // is marked as primary key, identity, computed or read-only.
      return _DefinitionString;
    }

    // Specifies the XMLDefinition for this table.
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Description</columnName><columnUIName>A&#231;ıklama</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Amount</columnName><columnUIName>Adet</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Percentage</columnName><columnUIName>Y&#252;zde</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnFormat>0.##########\\%</columnFormat></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FKVIRTUAL_vAccidentEquipmentStats_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>vAccidentEquipmentStats</TableName><Version>3</Version><Owner>dbo</Owner><TableCodeName>VAccidentEquipmentStats</TableCodeName><TableAliasName>VAccidentEquipmentStats_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVAccidentEquipmentStats</TableStoredProcPrefix></XMLDefinition>";
  }
}
