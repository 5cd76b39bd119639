/*
 * Supplies a fixed XML definition of vExaminationSymptomStats, typed VIEW rather than GENERIC,
 * through one static method that returns a private static string set by its initializer. The XML
 * describes five columns: a required int SymptomID, a SymptomDescription of up to 200 characters,
 * and the int columns Amount, Percentage and BranchID. None of them is a primary key. Create,
 * edit, delete and view are all marked N, and unlike the table definitions no concurrency method
 * is given.
 */
#region Using directives

using System;

using AlroLin.Business;

using BaseClasses.Data;

#endregion

namespace AlroLin.Business
{
  /// <summary>
  /// Definition provider for table
  ///</summary>
  public class VExaminationSymptomStatsDefinition
  {
	
    /// <summary>
    /// Returns Xml of tableDefinition from thisTable.xml file.  
    /// </summary>	
    public static string GetXMLString()
    {
      // Returns the field unchanged. Percentage carries the display format 0.##\%, and because the
      // literal is verbatim, the backslash reaches the format string as written. In .NET numeric
      // formatting that backslash makes the percent sign literal instead of scaling the value by
      // 100, so a stored 45 displays as 45% rather than 4500%. BranchID links to the ID column of
      // BranchTable and shows BranchName, through a foreign key marked Implicit. Several entries
      // on Percentage and BranchID are tagged Source User, unlike the permission flags, which are
      // tagged Source Database.
      return _DefinitionString; 
    }

    #region Private Variables

	// Definition string
	private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""VIEW""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>SymptomID</columnName><columnUIName>Symptom ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>SymptomDescription</columnName><columnUIName>Tanı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>200</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>Amount</columnName><columnUIName>Adet</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>Percentage</columnName><columnUIName Source=""User"">Y&#252;zde</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnFormat Source=""User"">0.##\%</columnFormat><columnCodeName></columnCodeName><InternalName>3</InternalName><columnTableClassName></columnTableClassName></Column><Column InternalName=""4"" Priority=""5"" ColumnNum=""4""><columnName>BranchID</columnName><columnUIName Source=""User"">Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>4</InternalName><columnTableClassName></columnTableClassName><foreignKey><columnFKName>FKVIRTUAL_vExaminationSymptomStats_BranchID_1</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Implicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>vExaminationSymptomStats</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>VExaminationSymptomStats</TableCodeName><TableAliasName>VExaminationSymptomStats_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">N</canCreateRecords><canEditRecords Source=""Database"">N</canEditRecords><canDeleteRecords Source=""Database"">N</canDeleteRecords><canViewRecords Source=""Database"">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVExaminationSymptomStats</TableStoredProcPrefix></XMLDefinition>";
 	#endregion	

  }
}
