/*
 * Holds a fixed XML description of the HRPerformanceRating table and hands it out unchanged
 * through one static accessor. The text lists three columns, the table and owner names, the
 * connection name, the record permissions and the concurrency method. Nothing here parses or
 * checks it, so whatever reads it depends on the markup staying well formed.
 */
namespace AlroLin.Business {
  
  
  public class HRPerformanceRatingDefinition {
    
    /// <summary>
    /// Describes three columns. ID is an int primary key that is an identity and is computed,
    /// read-only, unique and required, so the database assigns it and the application never writes
    /// it. Description is a varchar of length 100 and is not required. Score is a plain int.
    /// Records may be created, edited, deleted and viewed, each flag taken from the database, and
    /// concurrent edits are detected by binary checksum. Any change to the table's columns must be
    /// copied into this literal by hand, with every tag kept closed, because the string is returned
    /// verbatim.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column " +
        "InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnT" +
        "ype>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></co" +
        "lumnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFu" +
        "nction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</column" +
        "Permanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly>" +
        "<columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibl" +
        "eWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1" +
        "\"><columnName>Description</columnName><columnUIName>Description</columnUIName><columnType>String</columnType><" +
        "columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBD" +
        "efault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFuncti" +
        "on><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</c" +
        "olumnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequire" +
        "d><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></co" +
        "lumnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Score</columnName><c" +
        "olumnUIName>Score</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>1" +
        "0.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnInde" +
        "x><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</col" +
        "umnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><col" +
        "umnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidt" +
        "h>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><Tabl" +
        "eName>HRPerformanceRating</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>HRPerformanceRating</Ta" +
        "bleCodeName><TableAliasName>HRPerformanceRating_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionNam" +
        "e><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><c" +
        "anDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><Concur" +
        "rencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pRennenor" +
        "OSHAHRPerformanceRating</TableStoredProcPrefix></XMLDefinition>";
    
    /// <summary>
    /// Returns the same shared string on every call; .NET strings are immutable, so no caller can
    /// alter the text others read.
    /// </summary>
    public static string GetXMLString() {
      return _DefinitionString;
    }
  }
}
