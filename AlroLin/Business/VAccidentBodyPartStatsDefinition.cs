/*
 * Holds the metadata that describes a read-only database view of accident counts by body part, as
 * one XML string exposed through a static accessor. GetXMLString hands out the same string held in
 * a static field, so every caller shares one definition. In the table classes of this program,
 * such as BaseProjectMilestoneTable, a string of this kind is passed to XmlTableDefinition during
 * Initialize, which fills in the TableDefinition, its column list and the connection name. Nothing
 * here parses or checks the XML; that happens only when a consumer loads it.
 */
using System;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
  /// The VAccidentBodyPartStatsDefinition class represents the View V Accident Body Part Stats.
	/// </summary> 
	// This class is intended to provide meta data about the record associated tables etc.
	// If a file already exists with the same name then modify that file (VAccidentBodyPartStats.cs) instead.
  public class VAccidentBodyPartStatsDefinition
  {
    ///
    /// Builds and returns the Xml string that defines this table.
    ///
    /// <returns>Xml string that defines this table.</returns>
    public static string GetXMLString()
    {
      // Returns the stored field as it is, with no building or caching step. Because .NET strings
      // are immutable, a caller cannot alter the shared definition through the returned value.
      return _DefinitionString;
    }

    /// <summary>
    /// Declares the view vAccidentBodyPartStats, owned by dbo, with five columns in the order ID,
    /// PartOfBody, Amount, Percentage and BranchID, numbered 0 to 4. Column accessors in this
    /// program read ColumnList by position, so reordering these entries would change which column
    /// each index returns. No column is flagged as a primary key. ID is the only required, not-null
    /// column. Percentage carries the display format 0.##. BranchID has an implicit foreign key to
    /// the ID column of BranchTable, shown as BranchName. The create, edit, delete and view flags
    /// are all N and come from the database.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>PartOfBody</columnName><columnUIName>V&#252;cut Kısmı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Amount</columnName><columnUIName>Adet</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Percentage</columnName><columnUIName>Y&#252;zde</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnFormat>0.##</columnFormat></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FKVIRTUAL_vAccidentBodyPartStats_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>vAccidentBodyPartStats</TableName><Version>3</Version><Owner>dbo</Owner><TableCodeName>VAccidentBodyPartStats</TableCodeName><TableAliasName>VAccidentBodyPartStats_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords><canDeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Database\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVAccidentBodyPartStats</TableStoredProcPrefix></XMLDefinition>";
  }
}
