/*
 * Keeps the EmployeeBloodType table's schema as one XML string and returns it unchanged through a
 * static getter. A table class turns such a string into its schema the way
 * BaseTrainingEventStatusTable does with its own definition: it wraps the text in an
 * XmlTableDefinition, which fills the TableDefinition and supplies the connection name.
 */
using System;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
  public class EmployeeBloodTypeDefinition
  {
    public static string GetXMLString()
    {
      // Every call returns the same string instance, and strings are immutable, so no caller can
      // change the definition that other callers see.
      return _DefinitionString;
    }

    /// <summary>
    /// Columns are listed in positional order, ID first and Description second. Table classes such
    /// as BaseTrainingEventStatusTable index the column list by position, so reordering the Column
    /// elements would change which column each accessor returns. ID is a required primary key that
    /// is neither an identity nor a computed column, so a new record must be given its ID.
    /// Description is an optional varchar of up to 50 characters.
    /// </summary>
    private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Description</columnName><columnUIName Source=\"User\">Tanım</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=\"User\"></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=\"User\">N</columnComputed><columnIdentity Source=\"User\">N</columnIdentity><columnReadOnly Source=\"User\">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column></ColumnDefinition><TableName>EmployeeBloodType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>EmployeeBloodType</TableCodeName><TableAliasName>EmployeeBloodType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinEmployeeBloodType</TableStoredProcPrefix></XMLDefinition>";
  } // End of EmployeeBloodTypeDefinition
}
