/*
 * Keeps the Role table's column and table metadata as one XML string and returns it unchanged
 * through a static accessor. Nothing in this class parses or edits that text.
 */
#region Using directives

using System;
using Microsoft.VisualBasic;
using AlroLin;
using AlroLin.Data;
using AlroLin.Business;
using BaseClasses;

#endregion

namespace AlroLin.Business
{
    /// <summary>
    /// The RoleDefinition class holds the XML definition of the Role table.
    /// </summary>
    public class RoleDefinition
    {
        /// <summary>
        /// The XML describes two columns and the table settings. RoleID is an int identity primary
        /// key that is computed, read-only and required. RoleDescription is an optional varchar of
        /// length 50. The table is named Role under owner dbo, its create, edit, delete and view
        /// flags are all Y, and it uses BinaryChecksum for concurrency.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>RoleID</columnName><columnUIName>Role ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>RoleDescription</columnName><columnUIName>Role Description</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>Role</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>Role</TableCodeName><TableAliasName>Role_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinRole</TableStoredProcPrefix></XMLDefinition>";
  
        /// <summary>
        /// Static and stateless, so callers can read the definition without creating a
        /// RoleDefinition, and every call yields the same string.
        /// </summary>
        public static string GetXMLString()
        {
            // Returns the field itself. Strings are immutable, so a caller cannot change the
            // stored definition through the result.
            return _DefinitionString;
        }
    }
}
