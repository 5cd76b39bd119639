/*
 * Holds the table and column description of HRCompetenceDetail as one XML string in a static field
 * and hands it out through a static accessor. The XML lists four columns in order (ID,
 * CompetenceID, QuestionItem, Explanation), each with its database type, length, key, identity,
 * required and not-null flags. It also carries table-level settings: owner dbo, connection name
 * DatabaseDocument1, and create, edit, delete and view rights all set to Y. No instance state is
 * involved, and nothing in this class writes the field after it is initialised.
 */
namespace AlroLin.Business {
  using System;
  using BaseClasses;
  using BaseClasses.Data;
  using AlroLin.Data;

  /// <summary>
  /// Has no instance fields or behaviour of its own, so an instance gives nothing that the static
  /// GetXMLString does not already give.
  /// </summary>
  public class HRCompetenceDetailDefinition {
    
    /// <summary>
    /// ID is an identity, read-only primary key. CompetenceID is required and refers to
    /// HRCompetence.ID through FK_HRCompetenceDetail_HRCompetence, with UserName shown for it.
    /// QuestionItem allows up to 500 characters and Explanation up to 1500, and both may be null.
    /// Concurrency uses BinaryChecksum, and the stored procedures share the prefix
    /// pAlroLinHRCompetenceDetail, so renaming the table or a column means changing this string to
    /// match the database.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>CompetenceID</columnName><columnUIName>Competence ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_HRCompetenceDetail_HRCompetence</columnFKName><columnFKTable>AlroLin.Business.HRCompetenceTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>UserName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>QuestionItem</columnName><columnUIName>Question Item</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>500</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>Explanation</columnName><columnUIName>Explanation</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>1500</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>HRCompetenceDetail</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>HRCompetenceDetail</TableCodeName><TableAliasName>HRCompetenceDetail_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinHRCompetenceDetail</TableStoredProcPrefix></XMLDefinition>";
    
    /// <summary>
    /// Returns the shared static string on each call, with no parsing, caching or building step, so
    /// every caller gets exactly the text held in _DefinitionString.
    /// </summary>
    public static string GetXMLString() {
      // A caller that needs a single column fact, for example that Explanation has columnLengthSet
      // 1500 and columnNotNull N, must parse this XML itself, because the class offers no lookup
      // by column name.
      return _DefinitionString;
    }
    /// <summary>
    /// Does nothing; because the class keeps no per-instance data, a new instance holds nothing
    /// beyond what the shared static string already provides.
    /// </summary>
    public HRCompetenceDetailDefinition() {
    }
  }
}
