/*
 * Supplies the SalesOfferSource table's metadata as a single static XML string with a getter, in
 * the same shape as the other generic table definitions. XmlTableDefinition turns a string like
 * this into column objects and a connection name, so editing a column entry or reordering entries
 * changes which column an index-based accessor returns.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  /// <summary>
  /// Every member is static, so no instance is needed to read the definition.
  /// </summary>
  public class SalesOfferSourceDefinition
  {
	  /// <summary>
	  /// Returns the stored reference directly. Strings are immutable, so no caller can alter the
	  /// shared definition through the result.
	  /// </summary>
	  public static string GetXMLString()
	  {
		return _DefinitionString;
	  }

  /// <summary>
  /// Defines ID at position 0 as a smallint identity primary key of length 5.0, computed, read-only
  /// and required. SalesOfferSource sits at position 1 as an optional varchar of length 100, with a
  /// UI name that adds spaces to the column name. All four record permission flags are Y, and
  /// concurrency is checked by binary checksum.
  /// </summary>
  static private string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>smallint</columnDBType><columnLengthSet>5.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>SalesOfferSource</columnName><columnUIName>Sales Offer Source</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>100</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>SalesOfferSource</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>SalesOfferSource</TableCodeName><TableAliasName>SalesOfferSource_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinSalesOfferSource</TableStoredProcPrefix></XMLDefinition>";
  }

}
