/*
 * Supplies the column and table metadata for the HRCompetenceGroup table as one XML string, kept
 * in a static field and returned unchanged by a static getter. A table class reads a string of
 * this form through XmlTableDefinition, as BaseEmployeeGenderTable.Initialize does with its own
 * definition. The column order in the string therefore fixes the positions that typed column
 * accessors cast from ColumnList by index.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  /// <summary>
  /// Holds no instance state, and both members are static, so callers reach the metadata only
  /// through GetXMLString.
  /// </summary>
  public class HRCompetenceGroupDefinition
  {
	  /// <summary>
	  /// Returns the same immutable string on every call. The static field initializer runs before
	  /// the field is first read, so the result is never null.
	  /// </summary>
	  public static string GetXMLString()
	  {
		return _DefinitionString;
	  }

  /// <summary>
  /// Two columns are defined. ID sits at position 0 as an int identity primary key marked computed,
  /// read-only and required. Description sits at position 1 as an optional varchar of length 150.
  /// Doubled quotes inside the verbatim literal become single quote characters in the value.
  /// </summary>
  static private string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>Description</columnName><columnUIName>Description</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>HRCompetenceGroup</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>HRCompetenceGroup</TableCodeName><TableAliasName>HRCompetenceGroup_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinHRCompetenceGroup</TableStoredProcPrefix></XMLDefinition>";
  }

}
