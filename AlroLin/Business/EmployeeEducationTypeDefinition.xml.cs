/*
 * Holds a fixed XML metadata definition of the EmployeeEducationType table and returns it through
 * GetXMLString; nothing here parses or changes it. The definition lists two columns, an int
 * primary key ID that is required and unique, and an optional varchar Description of length 50. It
 * also records the table owner, the stored-procedure prefix, create/edit/delete/view permissions
 * and a binary-checksum concurrency method.
 */
namespace AlroLin.Business {
  public class EmployeeEducationTypeDefinition {
    /// <summary>
    /// Returns the same static string on every call; this class never reassigns it after static
    /// initialization.
    /// </summary>
    public static string GetXMLString() {
      return _DefinitionString;
    }
    
    /// <summary>
    /// Built by joining literal pieces. The first is a regular string with escaped quotes, and the
    /// rest are verbatim strings where a doubled quote stands for one. The split points fall
    /// mid-word and mid-tag and mean nothing, so any edit must keep the joined text well-formed
    /// XML.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" " +
      @"Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</co" +
      @"lumnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><column" +
      @"LengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex" +
      @">Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDB" +
      @"Format><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdenti" +
      @"ty>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</colu" +
      @"mnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></C" +
      @"olumn><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>Description</columnName><columnUIName" +
      @" Source=""User"">Tanım</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnL" +
      @"engthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><c" +
      @"olumnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDB" +
      @"Format><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed" +
      @"><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequ" +
      @"ired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><col" +
      @"umnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTab" +
      @"leClassName></columnTableClassName></Column></ColumnDefinition><TableName>EmployeeEducationType</TableName><Ver" +
      @"sion></Version><Owner>dbo</Owner><TableCodeName>EmployeeEducationType</TableCodeName><TableAliasName>EmployeeE" +
      @"ducationType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Datab" +
      @"ase"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Databas" +
      @"e"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</Co" +
      @"ncurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinEmployeeEducationType</Ta" +
      @"bleStoredProcPrefix></XMLDefinition>";
  }
}
