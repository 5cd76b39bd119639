/*
 * Keeps the JournalPage table's schema as one XML document in a static string, which GetXMLString
 * returns unchanged. The schema has four columns: an identity key, a JournalID that refers to the
 * Journal table, a page number and a page title. After the columns come table-level settings for
 * the owner, the connection, the record permissions, the concurrency method and stored procedure
 * naming.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using BaseClasses.Data;

/// This class defines the structure of the underlying data storage object JournalPage_
namespace AlroLin.Business
{
  /// <summary>
  /// Has only static members, so the schema is read by calling GetXMLString on the type rather than
  /// through an instance.
  /// </summary>
  public class JournalPageDefinition
  {
  
    /// <summary>
    /// Every call returns the private field's initial text, because nothing in the class writes to
    /// the field afterwards. The field is declared below this method, but its static initializer
    /// runs before the type's static members are first used, so it is already filled when this
    /// method reads it.
    /// </summary>
    public static string GetXMLString() {
      return _DefinitionString;
    }
    
    /// <summary>
    /// This is a verbatim literal, so doubled quotes stand for single quote characters in the
    /// value. ID is an int identity key that is computed and read-only, so its value comes from the
    /// database. JournalID is a nullable int with the explicit foreign key FK_JournalPage_Journal
    /// to the ID column of AlroLin.Business.JournalTable, and IssueDescription is named as the
    /// column to show for the related row. PageNo is a nullable int and PageTitle a nullable
    /// varchar of length 150, and neither is required. The stored procedure prefix is
    /// pAlroLinJournalPage, and concurrency uses a binary checksum.
    /// </summary>
    private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>JournalID</columnName><columnUIName Source=""User"">Journal ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_JournalPage_Journal</columnFKName><columnFKTable>AlroLin.Business.JournalTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>IssueDescription</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>PageNo</columnName><columnUIName>Page No</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>PageTitle</columnName><columnUIName>Page Title</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>JournalPage</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>JournalPage</TableCodeName><TableAliasName>JournalPage_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinJournalPage</TableStoredProcPrefix></XMLDefinition>";

  }
}
