/*
 * Serves a fixed XML schema for the TORVOTRAWasteRecyclingMethod table through a static getter,
 * and every caller receives the same text. Its three columns differ from a simple lookup
 * definition in two ways: ID is an identity value that the database assigns, and there is a third,
 * unbounded Notes column.
 */
using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// Holds the XML schema from which the TORVOTRAWasteRecyclingMethod table's columns, key and
  /// connection are built.
  /// </summary>
  public class TORVOTRAWasteRecyclingMethodDefinition
  {
    /// <summary>
    /// Reads only the static field, so it needs no instance and has no side effects. Table setup
    /// can call it from an instance field initializer, as BaseTrainingEventStatusTable does with
    /// its own definition.
    /// </summary>
    public static string GetXMLString()
    {
      // The returned string is shared by all callers and cannot be modified in place.
      return _DefinitionString;
    }

    /// <summary>
    /// ID is marked computed, identity and read-only, so inserts leave its value to the database
    /// instead of taking one from the caller. Description is an optional varchar of up to 150
    /// characters. Notes is a text column whose length, 2147483647, is the largest value a 32-bit
    /// signed int can hold. In effect Notes has no length limit here. Column order is positional:
    /// ID, Description, Notes.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Description</columnName><columnUIName Source=\"User\">Geri D&#246;n&#252;ş&#252;m Y&#246;ntemi</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Notes</columnName><columnUIName Source=\"User\">Notlar</columnUIName><columnType>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>2</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>TORVOTRAWasteRecyclingMethod</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>TORVOTRAWasteRecyclingMethod</TableCodeName><TableAliasName>TORVOTRAWasteRecyclingMethod_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAWasteRecyclingMethod</TableStoredProcPrefix></XMLDefinition>";
  } // End of TORVOTRAWasteRecyclingMethodDefinition
}
