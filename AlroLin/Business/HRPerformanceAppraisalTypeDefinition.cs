/*
 * Holds the description of the HRPerformanceAppraisalType table as one XML string in a static
 * field and returns it through a static accessor. The XML lists two columns, the identity key ID
 * and AppraisalType, plus table-level settings such as owner dbo, connection DatabaseDocument1 and
 * create, edit, delete and view rights set to Y. No instance state is involved.
 */
namespace AlroLin.Business {
  using System;
  using BaseClasses;
  using BaseClasses.Data;
  using AlroLin.Data;

  /// <summary>
  /// Carries no instance data; its only useful member is the static GetXMLString, which reads the
  /// shared field.
  /// </summary>
  public class HRPerformanceAppraisalTypeDefinition {
    
    /// <summary>
    /// ID is an identity, read-only primary key, and AppraisalType is an optional varchar of up to
    /// 150 characters. Concurrency uses BinaryChecksum, and the stored procedures share the prefix
    /// pAlroLinHRPerformanceAppraisalType, so changes to the database schema must be reflected in
    /// this string.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>AppraisalType</columnName><columnUIName>Appraisal Type</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>HRPerformanceAppraisalType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>HRPerformanceAppraisalType</TableCodeName><TableAliasName>HRPerformanceAppraisalType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinHRPerformanceAppraisalType</TableStoredProcPrefix></XMLDefinition>";
    
    /// <summary>
    /// Returns the same static string on every call without parsing or building it, so the column
    /// facts, such as AppraisalType being varchar with columnLengthSet 150, have to be read from
    /// the XML by the caller.
    /// </summary>
    public static string GetXMLString() {
      return _DefinitionString;
    }
    /// <summary>
    /// Empty constructor; an instance holds nothing beyond the shared static definition.
    /// </summary>
    public HRPerformanceAppraisalTypeDefinition() {
    }
  }
}
