/*
 * Supplies the TORVOTRAExaminationType table schema as an XML string through GetXMLString. It
 * declares two columns: the int identity primary key ID, which is indexed, unique, read-only and
 * required, and ExaminationType, an optional varchar of length 100. It also sets owner dbo,
 * connection DatabaseDocument1, BinaryChecksum concurrency, the prefix
 * pAlroLinTORVOTRAExaminationType and Y for all four record permissions.
 */
namespace AlroLin.Business
{
  using System;

  /// <summary>
  /// A static holder only; nothing here creates or caches a table object, it just returns text.
  /// </summary>
  public class TORVOTRAExaminationTypeDefinition
  {
    /// <summary>
    /// ExaminationType is not marked unique in the XML, so two rows may share the same type text as
    /// far as this definition states.
    /// </summary>
    public static string GetXMLString()
    {
      // The static initializer sets _DefinitionString before the field is first read, so placing
      // it after this method does not matter.
      return _DefinitionString;
    }

#region Definition
    /// <summary>
    /// The Column elements appear in ColumnList order: ID is index 0 and ExaminationType is index 1, so
    /// any property reading by index depends on this order.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth></columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>ExaminationType</columnName><columnUIName>Examination Type</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth></columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>TORVOTRAExaminationType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TORVOTRAExaminationType</TableCodeName><TableAliasName>TORVOTRAExaminationType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRAExaminationType</TableStoredProcPrefix></XMLDefinition>";
#endregion
  }
}
