/*
 * Keeps the full schema of the QualityControlInspectionType table as one XML document in a private
 * static string, and GetXMLString hands it out as is. The class holds no other state and parses
 * nothing, so callers may read the definition at any time in any order. Any change to columns,
 * permissions or naming has to be made inside that string literal.
 */
using System;
using BaseClasses;

namespace AlroLin.Business
{
  /// <summary>
  /// Lookup table with only an identity primary key ID and a nullable InspectionType of up to 150
  /// characters. Duplicate type names are not prevented, because the column is neither unique nor
  /// indexed. Concurrency uses BinaryChecksum, and stored procedures use the prefix
  /// pAlroLinQualityControlInspectionType.
  /// </summary>
  public class QualityControlInspectionTypeDefinition
  {
    /* XMLDefinition format version 4.2  */
    private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>InspectionType</columnName><columnUIName>Inspection Type</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>QualityControlInspectionType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>QualityControlInspectionType</TableCodeName><TableAliasName>QualityControlInspectionType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinQualityControlInspectionType</TableStoredProcPrefix></XMLDefinition>";

    /// <summary>
    /// Returns the same static string on every call, and because .NET strings are immutable, no
    /// caller can change the stored definition through the returned reference.
    /// </summary>
    public static string GetXMLString()
    {
      // The definition points at connection DatabaseDocument1 and owner dbo, and allows create,
      // edit, delete and view, each sourced from the database. It marks ID as computed, read-only
      // and required, so the database fills it on insert.
      return _DefinitionString;
    }
  }
}
