/*
 * Keeps a fixed XML description of the TORVOTRACrisisCategory table in one private static string
 * and hands it out through a single static getter. The XML records three columns, then the table's
 * name, owner, code and alias names, connection name, create, edit, delete and view permissions,
 * concurrency method and stored procedure prefix. Nothing shown parses or rewrites the text, and
 * no instance is needed to read it.
 */
namespace AlroLin.Business
{

  /// <summary>
  /// Holds the stored description of the TORVOTRACrisisCategory table as one XML text block that every
  /// caller shares.
  /// </summary>
  public class TORVOTRACrisisCategoryDefinition
  {
   /// <summary>
   /// Three columns are described: ID is an int marked primary key, identity, computed, read-only,
   /// required, unique, indexed and not null; PARENT_ID is an int marked N for required and not
   /// null, with no foreignKey element; Category is a varchar of length 150 whose UI label is
   /// Kategori. The literal pieces often break inside a tag name, as in columnD and BType, so a
   /// piece on its own is not well-formed XML and edits must keep the text intact across the +
   /// signs.
   /// </summary>
   private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column " +
    "InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnD" +
    "BType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</" +
    "columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPer" +
    "manent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y" +
    "</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasNam" +
    "e></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>PARENT_ID</columnName><columnUIName>Parent ID</columnUIName><columnTyp" +
    "e>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></colu" +
    "mnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N" +
    "</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly" +
    "><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></co" +
    "lumnTableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Category</columnName><columnUIName Source=\"User\">Kategor" +
    "i</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDef" +
    "ault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><co" +
    "lumnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIden" +
    "tity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNo" +
    "tNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalN" +
    "ame>2</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>TORVOTRACrisisCategory</TableName><Version></Ver" +
    "sion><Owner>dbo</Owner><TableCodeName>TORVOTRACrisisCategory</TableCodeName><TableAliasName>TORVOTRACrisisCategory_</TableAliasName><ConnectionName>Databas" +
    "eDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteR" +
    "ecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMe" +
    "thod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRACrisisCategory</TableStoredProcPrefix></XMLDefinition>";

    /// <summary>
    /// Returns the stored definition unchanged, doing no parsing or validation of it.
    /// </summary>
    public static string GetXMLString() {
      // .NET strings are immutable, so handing out the shared field lets callers read the text but
      // not alter what later callers receive.
      return _DefinitionString;
    }
  }
}
