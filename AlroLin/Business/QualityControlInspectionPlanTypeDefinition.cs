/*
 * Holds one fixed XML description of the QualityControlInspectionPlanType table and hands it out
 * through a single static method. The string is set by a field initializer and nothing here
 * changes it, so every caller gets the same text. No parsing or checking happens here; any reader
 * of the XML does that.
 */
namespace AlroLin.Business
{
  /// <summary>
  /// This class returns a generated string containing the XML definition for the table
  /// "QualityControlInspectionPlanType".
  /// </summary>
  public class QualityControlInspectionPlanTypeDefinition
  {
    /// <summary>
    /// Every call returns the same string reference. Strings cannot be changed, so one caller
    /// cannot alter what another caller gets.
    /// </summary>
    public static string GetXMLString()
    {
      return _DefinitionString;
    }

    /// <summary>
    /// The text lists two columns. ID is an int primary key marked identity, computed, read-only
    /// and required. InspectionPlanType is a varchar of length 150 and is not required. The table
    /// owner is dbo, all four create, edit, delete and view flags are Y, and the concurrency method
    /// is BinaryChecksum.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>InspectionPlanType</columnName><columnUIName>Inspection Plan Type</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>QualityControlInspectionPlanType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>QualityControlInspectionPlanType</TableCodeName><TableAliasName>QualityControlInspectionPlanType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinQualityControlInspectionPlanType</TableStoredProcPrefix></XMLDefinition>";
  }

}
