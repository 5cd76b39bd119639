/*
 * Keeps the TORVOTRARiskAnalysisExposure table's schema as one XML document in a static string
 * that GetXMLString returns as is. Besides the column entries, the document names the table owner
 * and the connection. It also sets the create, edit, delete and view permissions, the concurrency
 * method and the stored procedure prefix.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using BaseClasses.Data;

/// This class defines the structure of the underlying data storage object TORVOTRARiskAnalysisExposure_
namespace AlroLin.Business
{
  /// <summary>
  /// Holds the schema of TORVOTRARiskAnalysisExposure as an XML string. There are three columns: ID, an
  /// identity key that is read only; Exposure, a varchar of length 150; and RiskPoint, a float.
  /// </summary>
  public class TORVOTRARiskAnalysisExposureDefinition
  {
  
    /// <summary>
    /// Returns the field as it was initialized. The field is private and this class never reassigns
    /// it, so each call gives the same text.
    /// </summary>
    public static string GetXMLString() {
      // The returned string is a shared reference, but it is immutable, so no caller can change
      // the schema text another caller sees.
      return _DefinitionString;
    }
    
    /// <summary>
    /// This is a verbatim literal, so doubled quotes are single quote characters in the value. ID
    /// is the primary key: it is unique, indexed, required and not null, and it is marked computed,
    /// so the database supplies its value. Exposure and RiskPoint are neither required nor
    /// not-null, so a row may leave them empty. RiskPoint records a length of 15, and Exposure
    /// records 150. All four record permissions are Y, concurrency uses a binary checksum, the
    /// stored procedure prefix is pAlroLinTORVOTRARiskAnalysisExposure, and the alias is the table
    /// name with a trailing underscore.
    /// </summary>
    private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>Exposure</columnName><columnUIName Source=""User"">Frekans</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>RiskPoint</columnName><columnUIName Source=""User"">Risk Puanı</columnUIName><columnType>Number</columnType><columnDBType>float</columnDBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>2</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>TORVOTRARiskAnalysisExposure</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>TORVOTRARiskAnalysisExposure</TableCodeName><TableAliasName>TORVOTRARiskAnalysisExposure_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinTORVOTRARiskAnalysisExposure</TableStoredProcPrefix></XMLDefinition>";

  }
}
