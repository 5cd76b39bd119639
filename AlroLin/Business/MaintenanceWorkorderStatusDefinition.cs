using System;
using System.ComponentModel;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;
 

 
// This file implements the following classes:
//
//     MaintenanceWorkorderStatusDefinition
//


namespace AlroLin.Business
{
/// <summary>
/// Use the MaintenanceWorkorderStatusDefinition class to create an object that stores all the information about the database table as defined in your table codename. Information like column properties, expressions, constraints, indexes are stored as metadata in the in-memory MaintenanceWorkorderStatusDefinition object.
/// </summary>

  public class MaintenanceWorkorderStatusDefinition
  {
//
//     This string makes up the XML Definition in this file
//     This XML definition includes
//     - Column Definitions (e.g. Column Name, Column Unique ID, Data Type etc)
//     - Filters (e.g. Filter Name, Filter Unique ID)
//     - Search Mappings (e.g. Search Mapping Name, Search Mapping Unique ID, SQL Clause etc)
//     - Table Information
//

      private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>Description</columnName><columnUIName>Description</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>MaintenanceWorkorderStatus</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>MaintenanceWorkorderStatus</TableCodeName><TableAliasName>MaintenanceWorkorderStatus_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinMaintenanceWorkorderStatus</TableStoredProcPrefix></XMLDefinition>";

//
//     This method is used to serve the XML Definition of this file to other code. 
//

    public static string GetXMLString() {
        // Returns the static XML definition. It defines two columns: 'ID', an int identity primary
        // key that is read-only, and 'Description', a required, not-null varchar of length 50. Its
        // Version element is empty, and it uses BinaryChecksum for concurrency. Nothing in this
        // class changes the string after it is set.
        return _DefinitionString;
    }
    
  }
  


  

}
