/*
 * Holds the schema of the CompliantTree table as one static XML string and hands it out through
 * GetXMLString, with no parsing here. The XML lists three columns, ID, PARENT_ID and Category, and
 * also carries the owner, connection name, create/edit/delete/view permissions, concurrency method
 * and stored-procedure prefix.
 */
using System;
using System.Data.SqlTypes;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;
  
namespace AlroLin.Business
{
  /// <summary>
  /// Has only static members, so callers use GetXMLString on the type itself and never need an
  /// instance.
  /// </summary>
  public class CompliantTreeDefinition
  {
    /// <summary>
    /// Gets an XML Document describing the <see cref="CompliantTree" /> entity.
    /// </summary>
    public static string GetXMLString()
    {
      // Returns the shared field as is, and strings are immutable, so each call gives back the
      // same text. Any reading of it happens in the caller, the way
      // BaseIssueActionTable.Initialize passes its own definition string to XmlTableDefinition.
      return CompliantTreeDefinition._DefinitionString;
    }

    /// <summary>
    /// Inside this verbatim literal each attribute quote is written doubled ("") so that it does
    /// not end the string; an edit must keep that form. Column InternalName values 0, 1 and 2 match
    /// their ColumnNum values. ID is the identity, read-only, non-null primary key, PARENT_ID is a
    /// nullable int, and Category is a varchar of length 50.
    /// </summary>
    private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>PARENT_ID</columnName><columnUIName>Parent ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>Category</columnName><columnUIName Source=""User"">Kategori</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>2</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>CompliantTree</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>CompliantTree</TableCodeName><TableAliasName>CompliantTree_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinCompliantTree</TableStoredProcPrefix></XMLDefinition>";
  }
  
}
