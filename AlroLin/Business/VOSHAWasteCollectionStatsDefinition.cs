/*
 * Supplies the metadata for a reporting view as one XML string, held in a static field and
 * returned by a static getter. The definition is typed VIEW rather than GENERIC, flags no column
 * as a primary key, and sets the create, edit, delete and view permission flags to N, unlike the
 * two table definitions in this document. A consumer parses the string through XmlTableDefinition
 * to get column objects. Because such consumers read columns by position, the ColumnNum order
 * inside the string must stay in step with any code that indexes into the resulting column list.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  /// <summary>
  /// Holds the metadata for the vTORVOTRAWasteCollectionStats view, which an XmlTableDefinition parses
  /// into columns.
  /// </summary>
  public class VOSHAWasteCollectionStatsDefinition
  {
	  /// <summary>
	  /// Hands back the definition without parsing it. Each caller that needs column objects or the
	  /// connection name must run the string through XmlTableDefinition itself.
	  /// </summary>
	  public static string GetXMLString()
	  {
		// Returns the same reference on every call. The static field initializer runs before the
		// field's first access, so this is never null even though the field is declared below the
		// method.
		return _DefinitionString;
	  }

  /// <summary>
  /// Six columns are listed in order 0 to 5. WasteCode is a varchar of length 10, WasteDescription
  /// a varchar of length 250, and Quantity a float of length 15. UnitName is a varchar of length
  /// 100, BranchID an int, and BranchName a varchar of length 150. None is marked key, unique,
  /// required or not-null, and the first four carry UI names that differ from their column names.
  /// TableName holds the database object name while TableCodeName holds the name used in code, so
  /// the two are kept apart. Doubled quotes in the verbatim literal stand for single quote
  /// characters.
  /// </summary>
  static private string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""VIEW""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>WasteCode</columnName><columnUIName>Atık Kodu</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>10</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>WasteDescription</columnName><columnUIName>Atık Tanımı</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>250</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>Quantity</columnName><columnUIName>Miktar</columnUIName><columnType>Number</columnType><columnDBType>float</columnDBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>UnitName</columnName><columnUIName>Birim</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""4"" Priority=""5"" ColumnNum=""4""><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""5"" Priority=""6"" ColumnNum=""5""><columnName>BranchName</columnName><columnUIName>Branch Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>vTORVOTRAWasteCollectionStats</TableName><Version>3</Version><Owner>dbo</Owner><TableCodeName>VOSHAWasteCollectionStats</TableCodeName><TableAliasName>VOSHAWasteCollectionStats_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">N</canCreateRecords><canEditRecords Source=""Database"">N</canEditRecords><canDeleteRecords Source=""Database"">N</canDeleteRecords><canViewRecords Source=""Database"">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVOSHAWasteCollectionStats</TableStoredProcPrefix></XMLDefinition>";
  }

}
