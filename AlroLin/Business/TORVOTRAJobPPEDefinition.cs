/*
 * Supplies the stored table definition for TORVOTRAJobPPE through one static accessor that returns
 * a fixed XML string held in a private static field. The field is only read inside the class, so
 * every caller receives the same text. The XML describes three columns. JobID and PPEID together
 * form the primary key, and each is a foreign key to the ID column of another table. Explanation
 * is an optional string of up to 100 characters. The XML also names the owner, the connection, the
 * stored procedure prefix, the allowed create, edit, delete and view operations, and a binary
 * checksum concurrency method.
 */
using System;

namespace AlroLin.Business
{
#region TORVOTRAJobPPEDefinition
  
/// <summary>
/// Holds the schema for TORVOTRAJobPPE as a single XML string that the framework reads to build the
/// table's column metadata.
/// </summary>
public class TORVOTRAJobPPEDefinition
{
  /// <summary>
  /// Takes no input and does no parsing. It hands back the raw definition text, and any
  /// interpretation of the XML is left to the caller.
  /// </summary>
  public static string GetXMLString()
  {
    // Static field initializers finish before any static method of the class runs, so this return
    // is never null.
    return _DefinitionString;
  }
  
    /// <summary>
    /// Both key columns are required and not null, while Explanation allows null. Each foreign key
    /// names a display column, JobName and PPEDescription, alongside the ID it references. Any
    /// column added or renamed here has to match the database, because this text is the only schema
    /// the class provides.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>JobID</columnName><columnUIName>Job ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_TORVOTRAJobPPE_RecruitingJob</columnFKName><columnFKTable>AlroLin.Business.RecruitingJobTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>JobName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>PPEID</columnName><columnUIName>KKS</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_TORVOTRAJobPPE_OSHAPPE</columnFKName><columnFKTable>AlroLin.Business.OSHAPPETable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>PPEDescription</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Explanation</columnName><columnUIName>A&#231;ıklamalar</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>TORVOTRAJobPPE</TableName><Version>2</Version><Owner>dbo</Owner><TableCodeName>TORVOTRAJobPPE</TableCodeName><TableAliasName>TORVOTRAJobPPE_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAJobPPE</TableStoredProcPrefix></XMLDefinition>";
}

#endregion


} // End of namespace
